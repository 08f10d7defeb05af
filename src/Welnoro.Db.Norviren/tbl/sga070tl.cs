/*
 * Holds one record keyed by seven string fields: year, smt, grad_div, degr_div, seat_num, ent_tp
 * and dept_cd. Equals and GetHashCode use exactly these seven in the same order. The point and
 * interview values, their totals, the grand total and the update fields are data outside identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class sga070tl
  {
    public sga070tl() { }
    public virtual String sga070_year { get; set;}
    public virtual String sga070_smt { get; set;}
    public virtual String sga070_grad_div { get; set;}
    public virtual String sga070_degr_div { get; set;}
    public virtual String sga070_seat_num { get; set;}
    public virtual String sga070_ent_tp { get; set;}
    public virtual String sga070_dept_cd { get; set;}
    /// <summary>
    /// The five point values, the five interview values and the three totals are independent
    /// nullable decimals. Nothing here computes sga070_point_tot, sga070_interview_tot or
    /// sga070_tot_total from the parts; each holds whatever value is assigned to it.
    /// </summary>
    public virtual Decimal? sga070_point_01 { get; set; }
    public virtual Decimal? sga070_point_02 { get; set; }
    public virtual Decimal? sga070_point_03 { get; set; }
    public virtual Decimal? sga070_point_04 { get; set; }
    public virtual Decimal? sga070_point_05 { get; set; }
    public virtual Decimal? sga070_point_tot { get; set; }
    public virtual Decimal? sga070_interview_01 { get; set; }
    public virtual Decimal? sga070_interview_02 { get; set; }
    public virtual Decimal? sga070_interview_03 { get; set; }
    public virtual Decimal? sga070_interview_04 { get; set; }
    public virtual Decimal? sga070_interview_05 { get; set; }
    public virtual Decimal? sga070_interview_tot { get; set; }
    public virtual Decimal? sga070_tot_total { get; set; }
    /// <summary>
    /// The update user, program and time fields are not part of the key, so changing them leaves
    /// equality and the hash code unchanged.
    /// </summary>
    public virtual String sga070_upd_id { get; set; }
    public virtual String sga070_pgm_id { get; set; }
    public virtual DateTime? sga070_upd_dt { get; set; }
    
    /// <summary>
    /// Equality compares the seven key fields with string ==, so it is by value and a null matches
    /// a null. A subclass instance can be equal through the as cast, but any other type returns
    /// false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null) return false;
      var x = obj as sga070tl;
      if(x == null) return false;
		else if (sga070_year == x.sga070_year && sga070_smt == x.sga070_smt && sga070_grad_div == x.sga070_grad_div && sga070_degr_div == x.sga070_degr_div && sga070_seat_num == x.sga070_seat_num && sga070_ent_tp == x.sga070_ent_tp && sga070_dept_cd == x.sga070_dept_cd) return true;
      else return false;
    }
    public override int GetHashCode()
    {
      unchecked 
      {
        // Seeds with the type's hash, then for each key field in Equals order computes (result *
        // 397) ^ fieldHash, using 0 for null; unchecked lets the product wrap past int.MaxValue.
        int result = typeof(sga070tl).GetHashCode();
        result = (result * 397) ^ (sga070_year== null ? 0 : sga070_year.GetHashCode());
        result = (result * 397) ^ (sga070_smt== null ? 0 : sga070_smt.GetHashCode());
        result = (result * 397) ^ (sga070_grad_div== null ? 0 : sga070_grad_div.GetHashCode());
        result = (result * 397) ^ (sga070_degr_div== null ? 0 : sga070_degr_div.GetHashCode());
        result = (result * 397) ^ (sga070_seat_num== null ? 0 : sga070_seat_num.GetHashCode());
        result = (result * 397) ^ (sga070_ent_tp== null ? 0 : sga070_ent_tp.GetHashCode());
        result = (result * 397) ^ (sga070_dept_cd== null ? 0 : sga070_dept_cd.GetHashCode());
        return result;
      }
    }
  }
}
