/*
 * Holds one record keyed by sgb010_scholar_div, sgb010_scholar_cd and sgb010_grad_div. Equals
 * compares those three and GetHashCode folds them in the same order. The name, rate, amount,
 * flags, dates and the various gubun and code strings are data and never affect identity.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class sgb010tl
  {
    public sgb010tl() { }
    /// <summary>
    /// The first three properties are the key; changing one while the object is stored in a hashed
    /// collection leaves it under the old hash, and lookups no longer find it.
    /// </summary>
    public virtual String sgb010_scholar_div { get; set;}
    public virtual String sgb010_scholar_cd { get; set;}
    public virtual String sgb010_grad_div { get; set;}
    public virtual String sgb010_scholar_nm { get; set; }
    public virtual String sgb010_scholar_gubun { get; set; }
    /// <summary>
    /// The rate and the other amount are nullable decimals, so an unset value is null rather than
    /// zero.
    /// </summary>
    public virtual Decimal? sgb010_scholar_rate { get; set; }
    public virtual Decimal? sgb010_scholar_etcamt { get; set; }
    public virtual String sgb010_control_dept { get; set; }
    public virtual String sgb010_receipt_flag { get; set; }
    public virtual String sgb010_double_flag { get; set; }
    public virtual String sgb010_remark { get; set; }
    /// <summary>
    /// The two dates are nullable and not part of the key; a null date compares like any other
    /// non-key value, meaning not at all.
    /// </summary>
    public virtual DateTime? sgb010_install_dt { get; set; }
    public virtual DateTime? sgb010_abolish_dt { get; set; }
    public virtual String sgb010_user_id { get; set; }
    public virtual String sgb010_pgm_id { get; set; }
    public virtual String sgb010_alias { get; set; }
    public virtual String sgb010_external_flag { get; set; }
    public virtual String sgb010_external_gubun { get; set; }
    public virtual String sgb010_gubun { get; set; }
    public virtual String sgb010_supply_gubun { get; set; }
    public virtual String sgb010_acount_cd { get; set; }
    public virtual String sgb010_month_gubun { get; set; }
    public virtual String sgb010_prt_gubun { get; set; }
    public virtual String sgb010_nation_cd { get; set; }
    public virtual String sgb010_continue_flag { get; set; }
    public virtual String sgb010_scholar_amt_flag { get; set; }
    public virtual String sgb010_inwon_flag { get; set; }
    public virtual String sgb010_account_div { get; set; }
    
    /// <summary>
    /// Two instances with the same three key strings are equal whatever their other fields hold.
    /// Null matches null, and an object of another type gives false.
    /// </summary>
    public override bool Equals(object obj)
    {
      if(obj == null) return false;
      var x = obj as sgb010tl;
      if(x == null) return false;
      else if(sgb010_scholar_div==x.sgb010_scholar_div && sgb010_scholar_cd==x.sgb010_scholar_cd && sgb010_grad_div==x.sgb010_grad_div ) return true;
      else return false;
    }
    public override int GetHashCode()
    {
      unchecked 
      {
        // Starts from the type's hash and, for scholar_div, scholar_cd and grad_div in turn,
        // multiplies by 397 and XORs in the field's hash, with null as 0.
        int result = typeof(sgb010tl).GetHashCode();
        result = (result * 397) ^ (sgb010_scholar_div== null ? 0 : sgb010_scholar_div.GetHashCode());
        result = (result * 397) ^ (sgb010_scholar_cd== null ? 0 : sgb010_scholar_cd.GetHashCode());
        result = (result * 397) ^ (sgb010_grad_div== null ? 0 : sgb010_grad_div.GetHashCode());
        return result;
      }
    }
  }
}
