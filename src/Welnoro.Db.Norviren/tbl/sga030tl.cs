/*
 * Holds one record whose identity is year, smt, grad_div, seat_num and the string sga030_seq.
 * Equals and GetHashCode both use exactly these five, so several rows for the same seat number
 * stay distinct by seq. The dates, the work year, month and day strings and the decimal rate are
 * plain data outside identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class sga030tl
  {
    public sga030tl() { }
    public virtual String sga030_year { get; set;}
    public virtual String sga030_smt { get; set;}
    public virtual String sga030_grad_div { get; set;}
    public virtual String sga030_seat_num { get; set;}
    /// <summary>
    /// sga030_seq is a string, so it is compared as text: "1" and "01" are different keys.
    /// </summary>
    public virtual String sga030_seq { get; set;}
    public virtual String sga030_degr_div { get; set; }
	public virtual String sga030_ent_tp { get; set; }
	public virtual DateTime? sga030_start_dt { get; set; }
	public virtual DateTime? sga030_end_dt { get; set; }
    public virtual String sga030_work_year { get; set; }
    public virtual String sga030_work_month { get; set; }
    public virtual String sga030_work_day { get; set; }
	public virtual Decimal? sga030_rate { get; set; }    
    
    /// <summary>
    /// Subclass instances pass the as cast, and a null key field matches a null; degr_div, ent_tp
    /// and the dates never affect the result.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null) return false;
        var x = obj as sga030tl;
      if(x == null) return false;
      else if(sga030_year==x.sga030_year && sga030_smt==x.sga030_smt && sga030_grad_div==x.sga030_grad_div && sga030_seat_num==x.sga030_seat_num && sga030_seq==x.sga030_seq ) return true;
      else return false;
    }
    public override int GetHashCode()
    {
      unchecked 
      {
        // Folds the same five fields in the same order as Equals, multiplying by 397 and XORing,
        // with null as 0.
        int result = typeof(sga030tl).GetHashCode();
        result = (result * 397) ^ (sga030_year== null ? 0 : sga030_year.GetHashCode());
        result = (result * 397) ^ (sga030_smt== null ? 0 : sga030_smt.GetHashCode());
        result = (result * 397) ^ (sga030_grad_div== null ? 0 : sga030_grad_div.GetHashCode());
        result = (result * 397) ^ (sga030_seat_num== null ? 0 : sga030_seat_num.GetHashCode());
        result = (result * 397) ^ (sga030_seq== null ? 0 : sga030_seq.GetHashCode());
        return result;
      }
    }
  }
}
