/*
 * Holds six string fields. Five of them, year, smt, grad_div, dept_cd and ent_tp, form the
 * identity that Equals compares and GetHashCode folds in the same order. sga020_pre_seat_num is
 * carried as data but ignored for equality.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class sga020tl
  {
    public sga020tl() { }
    public virtual String sga020_year { get; set;}
    public virtual String sga020_smt { get; set;}
    public virtual String sga020_grad_div { get; set;}
    public virtual String sga020_dept_cd { get; set;}
    public virtual String sga020_ent_tp { get; set;}
    public virtual String sga020_pre_seat_num { get; set; }
    
    /// <summary>
    /// Two instances that differ only in sga020_pre_seat_num are equal, and a null key field
    /// matches a null.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null) return false;
        var x = obj as sga020tl;
      if(x == null) return false;
      else if(sga020_year==x.sga020_year && sga020_smt==x.sga020_smt && sga020_grad_div==x.sga020_grad_div && sga020_dept_cd==x.sga020_dept_cd && sga020_ent_tp==x.sga020_ent_tp ) return true;
      else return false;
    }
    public override int GetHashCode()
    {
      unchecked 
      {
        // Seeded with the type's hash; then each key field is multiplied in by 397 and XORed, with
        // null as 0, wrapping on overflow.
        int result = typeof(sga020tl).GetHashCode();
        result = (result * 397) ^ (sga020_year== null ? 0 : sga020_year.GetHashCode());
        result = (result * 397) ^ (sga020_smt== null ? 0 : sga020_smt.GetHashCode());
        result = (result * 397) ^ (sga020_grad_div== null ? 0 : sga020_grad_div.GetHashCode());
        result = (result * 397) ^ (sga020_dept_cd== null ? 0 : sga020_dept_cd.GetHashCode());
        result = (result * 397) ^ (sga020_ent_tp== null ? 0 : sga020_ent_tp.GetHashCode());
        return result;
      }
    }
  }
}
