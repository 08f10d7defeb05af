/*
 * Holds one record keyed by four string fields: year, smt, seat_num and grad_div. Equals and
 * GetHashCode use only these four, so the three repay fields are data, not identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class sga060tl
  {
    public sga060tl() { }
    public virtual String sga060_year { get; set;}
    public virtual String sga060_smt { get; set;}
    public virtual String sga060_seat_num { get; set;}
    public virtual String sga060_grad_div { get; set;}
    /// <summary>
    /// The repay fields are outside the key, so two instances with the same four key values but
    /// different repay data compare equal, and a HashSet keeps only the first one added.
    /// </summary>
    public virtual String sga060_repay_cd { get; set;}
    public virtual String sga060_repay_num { get; set;}
    public virtual String sga060_repay_name { get; set; }
    
    public override bool Equals(object obj)
    {
      // Returns false for null or for an object that is not this type or a subclass; otherwise the
      // four key strings decide.
      if(obj == null) return false;
      var x = obj as sga060tl;
      if(x == null) return false;
      else if(sga060_year==x.sga060_year && sga060_smt==x.sga060_smt && sga060_seat_num==x.sga060_seat_num && sga060_grad_div==x.sga060_grad_div ) return true;
      else return false;
    }
    public override int GetHashCode()
    {
      unchecked 
      {
        // Folds the four key fields in Equals order, multiplying by 397 and XORing each, with null
        // contributing 0.
        int result = typeof(sga060tl).GetHashCode();
        result = (result * 397) ^ (sga060_year== null ? 0 : sga060_year.GetHashCode());
        result = (result * 397) ^ (sga060_smt== null ? 0 : sga060_smt.GetHashCode());
        result = (result * 397) ^ (sga060_seat_num== null ? 0 : sga060_seat_num.GetHashCode());
        result = (result * 397) ^ (sga060_grad_div== null ? 0 : sga060_grad_div.GetHashCode());
        return result;
      }
    }
  }
}
