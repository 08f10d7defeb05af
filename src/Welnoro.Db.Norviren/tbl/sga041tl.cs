/*
 * Holds one record with the same shape as the sga040 type: seven string key fields (year, smt,
 * seat_num, grad_div, degr_div, dept_cd and seq), five nullable decimal points and an absence
 * string. Equals and GetHashCode use only the seven key fields. Because of the as cast, an
 * instance of this type never equals an sga040tl instance, even with identical values.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class sga041tl
  {
    public sga041tl() { }
    public virtual String sga041_year { get; set;}
    public virtual String sga041_smt { get; set;}
    public virtual String sga041_seat_num { get; set;}
    public virtual String sga041_grad_div { get; set;}
    public virtual String sga041_degr_div { get; set;}
    public virtual String sga041_dept_cd { get; set; }
    /// <summary>
    /// The sequence string is the last key field and is compared as text, so "1" and "01" differ.
    /// </summary>
    public virtual String sga041_seq { get; set; }
    /// <summary>
    /// The scores are excluded from identity, so changing them is harmless while the object sits in
    /// a hashed collection.
    /// </summary>
    public virtual Decimal? sga041_point_1 { get; set; }
    public virtual Decimal? sga041_point_2 { get; set; }
    public virtual Decimal? sga041_point_3 { get; set; }
    public virtual Decimal? sga041_point_4 { get; set; }
    public virtual Decimal? sga041_point_5 { get; set; }    
    public virtual String sga041_absence { get; set; }               
    
    /// <summary>
    /// Equality needs all seven key fields to match; a null key field equals a null.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null) return false;
        var x = obj as sga041tl;
      if(x == null) return false;
      else if(sga041_year==x.sga041_year && sga041_smt==x.sga041_smt && sga041_seat_num==x.sga041_seat_num && sga041_grad_div==x.sga041_grad_div && sga041_degr_div==x.sga041_degr_div && sga041_dept_cd==x.sga041_dept_cd && sga041_seq==x.sga041_seq ) return true;
      else return false;
    }
    public override int GetHashCode()
    {
      unchecked 
      {
        // Folds the seven key fields in the same order as Equals, each as (result * 397) ^ hash,
        // with null as 0, wrapping on overflow.
        int result = typeof(sga041tl).GetHashCode();
        result = (result * 397) ^ (sga041_year== null ? 0 : sga041_year.GetHashCode());
        result = (result * 397) ^ (sga041_smt== null ? 0 : sga041_smt.GetHashCode());
        result = (result * 397) ^ (sga041_seat_num== null ? 0 : sga041_seat_num.GetHashCode());
        result = (result * 397) ^ (sga041_grad_div== null ? 0 : sga041_grad_div.GetHashCode());
        result = (result * 397) ^ (sga041_degr_div== null ? 0 : sga041_degr_div.GetHashCode());
        result = (result * 397) ^ (sga041_dept_cd== null ? 0 : sga041_dept_cd.GetHashCode());
        result = (result * 397) ^ (sga041_seq== null ? 0 : sga041_seq.GetHashCode());
        return result;
      }
    }
  }
}
