using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc216- Postcard Circulation History
  /// </summary>
  [Serializable]
  public class suc216tl
  {
    public suc216tl() { }


    /// <summary>
    /// Present semester year
    /// </summary>
    public virtual string suc216_year { get; set; }

    /// <summary>
    /// Present semester semester
    /// </summary>
    public virtual string suc216_smt { get; set; }

    /// <summary>
    /// Postcard kind
    /// 1: student card 2: chip card
    /// </summary>
    public virtual string suc216_card_gubun { get; set; }

    /// <summary>
    /// Postcard ID
    /// </summary>
    public virtual string suc216_card_id { get; set; }

    /// <summary>
    /// Student division
    /// 1: bachelor, 2: master, 3: doctor, 4: combined master and doctor
    /// </summary>
    public virtual string suc216_grad_div { get; set; }

    /// <summary>
    /// Student code
    /// </summary>
    public virtual string suc216_student_cd { get; set; }

    /// <summary>
    /// Month
    /// </summary>
    public virtual string suc216_month { get; set; }

    /// <summary>
    /// Number
    /// </summary>
    public virtual string suc216_num { get; set; }

    /// <summary>
    /// Transaction date
    /// </summary>
    public virtual DateTime suc216_tran_dt { get; set; }

    /// <summary>
    /// Usage details
    /// Refund: Y / Use: N
    /// </summary>
    public virtual string suc216_gubun { get; set; }

    /// <summary>
    /// Use site
    /// </summary>
    public virtual string suc216_site { get; set; }

    /// <summary>
    /// Amount
    /// </summary>
    public virtual decimal? suc216_tran_amt { get; set; }

    /// <summary>
    /// Balance
    /// </summary>
    public virtual decimal? suc216_balance { get; set; }

    /// <summary>
    /// system date
    /// </summary>
    public virtual DateTime? suc216_sys_dt { get; set; }

    /// <summary>
    /// User id
    /// </summary>
    public virtual string suc216_user_id { get; set; }

    /// <summary>
    /// Update program
    /// </summary>
    public virtual string suc216_pgm_id { get; set; }

    /// <summary>
    /// Remark
    /// </summary>
    public virtual string suc216_remark { get; set; }




    /// <summary>
    /// Identity is the nine fields year, smt, card_gubun, card_id, grad_div, student_cd, month, num
    /// and tran_dt. Site, amounts, balance and remark are ignored, so two transactions differing
    /// only in amount compare equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var t = obj as suc216tl;
      if (t == null) return false;
      // The first mismatch returns false. suc216_tran_dt is not nullable and compares by ticks; an
      // unset value is DateTime.MinValue.
      if (suc216_year != t.suc216_year
            || suc216_smt != t.suc216_smt
            || suc216_card_gubun != t.suc216_card_gubun
            || suc216_card_id != t.suc216_card_id
            || suc216_grad_div != t.suc216_grad_div
            || suc216_student_cd != t.suc216_student_cd
            || suc216_month != t.suc216_month
            || suc216_num != t.suc216_num
            || suc216_tran_dt != t.suc216_tran_dt)
        return false;

      return true;
    }

    /// <summary>
    /// Uses the same nine fields as Equals. They must stay in step, or equal transactions could
    /// land in different hash buckets.
    /// </summary>
    public override int GetHashCode()
    {
      int result = typeof(suc216tl).GetHashCode();
      // Each step multiplies by 397 before the xor, so field order matters: swapping the values of
      // card_id and student_cd generally changes the hash. A null field adds 0.
      result = result * 397 ^ (suc216_year == null ? 0 : suc216_year.GetHashCode());
      result = result * 397 ^ (suc216_smt == null ? 0 : suc216_smt.GetHashCode());
      result = result * 397 ^ (suc216_card_gubun == null ? 0 : suc216_card_gubun.GetHashCode());
      result = result * 397 ^ (suc216_card_id == null ? 0 : suc216_card_id.GetHashCode());
      result = result * 397 ^ (suc216_grad_div == null ? 0 : suc216_grad_div.GetHashCode());
      result = result * 397 ^ (suc216_student_cd == null ? 0 : suc216_student_cd.GetHashCode());
      result = result * 397 ^ (suc216_month == null ? 0 : suc216_month.GetHashCode());
      result = result * 397 ^ (suc216_num == null ? 0 : suc216_num.GetHashCode());
      result = result * 397 ^ suc216_tran_dt.GetHashCode();

      return result;
    }
  }
}
