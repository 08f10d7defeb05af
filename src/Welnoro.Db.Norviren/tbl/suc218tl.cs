using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc218- Calculation for restitution of student postcard
  /// </summary>
  [Serializable]
  public class suc218tl
  {
    public suc218tl() { }


    /// <summary>
    /// Present semester year
    /// </summary>
    public virtual string suc218_year { get; set; }

    /// <summary>
    /// Present semester semester
    /// </summary>
    public virtual string suc218_smt { get; set; }

    /// <summary>
    /// Present semester division
    /// 1: most similar semester 2: Other
    /// </summary>
    public virtual string suc218_gubun { get; set; }

    /// <summary>
    /// Postcard kind
    /// 1: student card 2: chip card
    /// </summary>
    public virtual string suc218_card_gubun { get; set; }

    /// <summary>
    /// Postcard ID
    /// </summary>
    public virtual string suc218_card_id { get; set; }

    /// <summary>
    /// Student division
    /// 1: bachelor, 2: master, 3: doctor, 4: combined master and doctor
    /// </summary>
    public virtual string suc218_grad_div { get; set; }

    /// <summary>
    /// Student code
    /// </summary>
    public virtual string suc218_student_cd { get; set; }

    /// <summary>
    /// System date
    /// </summary>
    public virtual DateTime suc218_sys_dt { get; set; }

    /// <summary>
    /// Refund month
    /// </summary>
    public virtual string suc218_repay_month { get; set; }

    /// <summary>
    /// Refund bank
    /// </summary>
    public virtual string suc218_repay_bank_nm { get; set; }

    /// <summary>
    /// Refund account number
    /// </summary>
    public virtual string suc218_repay_num { get; set; }

    /// <summary>
    /// Refund bank code
    /// </summary>
    public virtual string suc218_repay_bank_cd { get; set; }

    /// <summary>
    /// Calculation amount
    /// </summary>
    public virtual decimal? suc218_cal_fee { get; set; }

    /// <summary>
    /// Refunds
    /// </summary>
    public virtual decimal? suc218_repay_fee { get; set; }

    /// <summary>
    /// Refund completion
    /// </summary>
    public virtual string suc218_repay_fg { get; set; }

    /// <summary>
    /// Modified date
    /// </summary>
    public virtual DateTime? suc218_upd_dt { get; set; }

    /// <summary>
    /// User id
    /// </summary>
    public virtual string suc218_user_id { get; set; }

    /// <summary>
    /// Update program
    /// </summary>
    public virtual string suc218_pgm_id { get; set; }

    /// <summary>
    /// Remark
    /// </summary>
    public virtual string suc218_remark { get; set; }




    /// <summary>
    /// The key is eight fields. Refund month, bank, account, amounts, completion flag and update
    /// date are left out, so two objects that differ only in refund data are equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var t = obj as suc218tl;
      if (t == null) return false;
      // String != compares by value and treats two nulls as equal. This matches the 0 that
      // GetHashCode folds in for a null field.
      if (suc218_year != t.suc218_year
            || suc218_smt != t.suc218_smt
            || suc218_gubun != t.suc218_gubun
            || suc218_card_gubun != t.suc218_card_gubun
            || suc218_card_id != t.suc218_card_id
            || suc218_grad_div != t.suc218_grad_div
            || suc218_student_cd != t.suc218_student_cd
            || suc218_sys_dt != t.suc218_sys_dt)
        return false;

      return true;
    }

    public override int GetHashCode()
    {
      // The seed is the type's hash, so a suc217tl and a suc218tl with like values tend to hash
      // apart. Type hashes are not stable across processes, so this result must not be stored.
      int result = typeof(suc218tl).GetHashCode();
      result = result * 397 ^ (suc218_year == null ? 0 : suc218_year.GetHashCode());
      result = result * 397 ^ (suc218_smt == null ? 0 : suc218_smt.GetHashCode());
      result = result * 397 ^ (suc218_gubun == null ? 0 : suc218_gubun.GetHashCode());
      result = result * 397 ^ (suc218_card_gubun == null ? 0 : suc218_card_gubun.GetHashCode());
      result = result * 397 ^ (suc218_card_id == null ? 0 : suc218_card_id.GetHashCode());
      result = result * 397 ^ (suc218_grad_div == null ? 0 : suc218_grad_div.GetHashCode());
      // Changing any key field while the object is held in a HashSet or Dictionary strands it
      // under its old hash, and lookups then miss it.
      result = result * 397 ^ (suc218_student_cd == null ? 0 : suc218_student_cd.GetHashCode());
      // DateTime equality and hashing use ticks only. Two values with equal ticks but a different
      // Kind still match.
      result = result * 397 ^ suc218_sys_dt.GetHashCode();

      return result;
    }
  }
}
