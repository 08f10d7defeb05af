/*
 * Holds one record identified by year, smt, grad_div, pub_eng_cd and the three decimals from, to
 * and sco. Equals and GetHashCode both use those seven fields in the same order. sga300_degr_div
 * is stored but does not affect identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class sga300tl
  {
    public sga300tl() { }
    public virtual String sga300_year { get; set;}
    public virtual String sga300_smt { get; set;}
    public virtual String sga300_grad_div { get; set;}
    public virtual String sga300_pub_eng_cd { get; set;}
    /// <summary>
    /// These decimals are non-nullable, so a fresh instance holds 0 for from, to and sco, and they
    /// are compared and hashed without a null check.
    /// </summary>
    public virtual Decimal sga300_from { get; set;}
    public virtual Decimal sga300_to { get; set;}
    public virtual Decimal sga300_sco { get; set; }
    /// <summary>
    /// sga300_degr_div is not in Equals, so two rows that differ only here compare equal.
    /// </summary>
    public virtual String sga300_degr_div { get; set; }
    
    /// <summary>
    /// Decimals compare numerically, so a from value of 1.0 matches 1.00; the string fields compare
    /// by value, with null matching null.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null) return false;
      var x = obj as sga300tl;
      if(x == null) return false;
      else if(sga300_year==x.sga300_year && sga300_smt==x.sga300_smt && sga300_grad_div==x.sga300_grad_div && sga300_pub_eng_cd==x.sga300_pub_eng_cd && sga300_from==x.sga300_from && sga300_to==x.sga300_to && sga300_sco==x.sga300_sco ) return true;
      else return false;
    }
    public override int GetHashCode()
    {
      unchecked 
      {
        // The string keys contribute 0 when null, while the three decimals are hashed directly
        // because they can never be null.
        int result = typeof(sga300tl).GetHashCode();
        result = (result * 397) ^ (sga300_year== null ? 0 : sga300_year.GetHashCode());
        result = (result * 397) ^ (sga300_smt== null ? 0 : sga300_smt.GetHashCode());
        result = (result * 397) ^ (sga300_grad_div== null ? 0 : sga300_grad_div.GetHashCode());
        result = (result * 397) ^ (sga300_pub_eng_cd== null ? 0 : sga300_pub_eng_cd.GetHashCode());
        result = (result * 397) ^ sga300_from.GetHashCode();
        result = (result * 397) ^ sga300_to.GetHashCode();
        result = (result * 397) ^ sga300_sco.GetHashCode();
        return result;
      }
    }
  }
}
