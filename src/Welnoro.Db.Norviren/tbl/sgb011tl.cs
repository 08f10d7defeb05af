/*
 * Holds one record keyed by sgb011_grad_div, sgb011_scholar_div and sgb011_scholar_cd. Equals and
 * GetHashCode use these three in that order. It covers the same key set as the sgb010 type in a
 * different order, but the as cast keeps instances of the two classes from ever comparing equal.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class sgb011tl
  {
    public sgb011tl() { }
    /// <summary>
    /// Here grad_div is the first key field; the order matters only to the hash sequence, not to
    /// which objects are equal.
    /// </summary>
    public virtual String sgb011_grad_div { get; set;}
    public virtual String sgb011_scholar_div { get; set;}
    public virtual String sgb011_scholar_cd { get; set;}
    /// <summary>
    /// Every property after the three keys is plain data that Equals and GetHashCode ignore.
    /// </summary>
    public virtual String sgb011_scholar_nm { get; set; }
    public virtual String sgb011_scholar_gubun { get; set; }
    public virtual Decimal? sgb011_scholar_rate { get; set; }
    public virtual Decimal? sgb011_scholar_etcamt { get; set; }
    public virtual String sgb011_control_dept { get; set; }
    public virtual String sgb011_receipt_flag { get; set; }
    public virtual String sgb011_double_flag { get; set; }
    public virtual String sgb011_remark { get; set; }
    public virtual DateTime? sgb011_install_dt { get; set; }
    public virtual DateTime? sgb011_abolish_dt { get; set; }
    public virtual String sgb011_user_id { get; set; }
    public virtual String sgb011_pgm_id { get; set; }
    public virtual String sgb011_alias { get; set; }
    public virtual String sgb011_external_gubun { get; set; }
    public virtual String sgb011_gubun { get; set; }
    
    /// <summary>
    /// Compares the three key strings by value, with null equal to null; other types and null
    /// arguments give false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null) return false;
      var x = obj as sgb011tl;
      if(x == null) return false;
      else if(sgb011_grad_div==x.sgb011_grad_div && sgb011_scholar_div==x.sgb011_scholar_div && sgb011_scholar_cd==x.sgb011_scholar_cd ) return true;
      else return false;
    }
    public override int GetHashCode()
    {
      unchecked 
      {
        // Seeds with the type's hash and mixes grad_div, scholar_div and scholar_cd by multiplying
        // by 397 and XORing, wrapping on overflow.
        int result = typeof(sgb011tl).GetHashCode();
        result = (result * 397) ^ (sgb011_grad_div== null ? 0 : sgb011_grad_div.GetHashCode());
        result = (result * 397) ^ (sgb011_scholar_div== null ? 0 : sgb011_scholar_div.GetHashCode());
        result = (result * 397) ^ (sgb011_scholar_cd== null ? 0 : sgb011_scholar_cd.GetHashCode());
        return result;
      }
    }
  }
}
