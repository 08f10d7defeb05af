/*
 * Holds one record identified by seven string fields: year, smt, seat_num, grad_div, degr_div,
 * dept_cd and seq. Equals requires all seven to match, and GetHashCode folds the same seven in the
 * same order. The five nullable decimal points and the absence string are data that never affect
 * identity, so editing a score leaves the hash code unchanged.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class sga040tl
  {
    public sga040tl() { }
    public virtual String sga040_year { get; set;}
    public virtual String sga040_smt { get; set;}
    public virtual String sga040_seat_num { get; set;}
    public virtual String sga040_grad_div { get; set;}
    public virtual String sga040_degr_div { get; set;}    
    public virtual String sga040_dept_cd { get; set;}
    /// <summary>
    /// The string sequence is part of the key, so records that share the other six fields are told
    /// apart only by it, and it is compared as text.
    /// </summary>
    public virtual String sga040_seq { get; set; }
    /// <summary>
    /// The point values are nullable and outside identity; an unset score stays null rather than
    /// zero.
    /// </summary>
    public virtual Decimal? sga040_point_1 { get; set; }
    public virtual Decimal? sga040_point_2 { get; set; }
    public virtual Decimal? sga040_point_3 { get; set; }
    public virtual Decimal? sga040_point_4 { get; set; }
    public virtual Decimal? sga040_point_5 { get; set; }    
    public virtual String sga040_absence { get; set; }               
    
    /// <summary>
    /// All seven key fields must match by value, a null matching a null; an object that is not this
    /// type or a subclass returns false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null) return false;
      var x = obj as sga040tl;
      if(x == null) return false;
      else if(sga040_year==x.sga040_year && sga040_smt==x.sga040_smt && sga040_seat_num==x.sga040_seat_num && sga040_grad_div==x.sga040_grad_div && sga040_degr_div==x.sga040_degr_div && sga040_dept_cd==x.sga040_dept_cd && sga040_seq==x.sga040_seq ) return true;
      else return false;
    }
    public override int GetHashCode()
    {
      unchecked 
      {
        // Starts from the type's hash and, inside unchecked, multiplies by 397 and XORs each of
        // the seven key fields in Equals order, with null as 0.
        int result = typeof(sga040tl).GetHashCode();
        result = (result * 397) ^ (sga040_year== null ? 0 : sga040_year.GetHashCode());
        result = (result * 397) ^ (sga040_smt== null ? 0 : sga040_smt.GetHashCode());
        result = (result * 397) ^ (sga040_seat_num== null ? 0 : sga040_seat_num.GetHashCode());
        result = (result * 397) ^ (sga040_grad_div== null ? 0 : sga040_grad_div.GetHashCode());
        result = (result * 397) ^ (sga040_degr_div== null ? 0 : sga040_degr_div.GetHashCode());
        result = (result * 397) ^ (sga040_dept_cd== null ? 0 : sga040_dept_cd.GetHashCode());
        result = (result * 397) ^ (sga040_seq== null ? 0 : sga040_seq.GetHashCode());
        return result;
      }
    }
  }
}
