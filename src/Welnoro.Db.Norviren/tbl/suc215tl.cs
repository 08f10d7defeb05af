using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc215 - Scholarship student refund information
  /// </summary>
  [Serializable]
  public class suc215tl
  {
    public suc215tl() { }


    /// <summary>
    /// Present semester year
    /// </summary>
    public virtual string suc215_year { get; set; }

    /// <summary>
    /// Present semester semester
    /// </summary>
    public virtual string suc215_smt { get; set; }

    /// <summary>
    /// Classroom designation
    /// </summary>
    public virtual string suc215_gubun { get; set; }

    /// <summary>
    /// Student code
    /// </summary>
    public virtual string suc215_student_cd { get; set; }

    /// <summary>
    /// System date
    /// </summary>
    public virtual DateTime suc215_sys_dt { get; set; }

    /// <summary>
    /// Refund month
    /// </summary>
    public virtual string suc215_repay_month { get; set; }

    /// <summary>
    /// Refund bank
    /// </summary>
    public virtual string suc215_repay_bank_nm { get; set; }

    /// <summary>
    /// Refund account number
    /// </summary>
    public virtual string suc215_repay_num { get; set; }

    /// <summary>
    /// Refund bank code
    /// </summary>
    public virtual string suc215_repay_bank_cd { get; set; }

    /// <summary>
    /// Refunded
    /// </summary>
    public virtual string suc215_repay_fee { get; set; }

    /// <summary>
    /// Refund completion
    /// </summary>
    public virtual string suc215_repay_fg { get; set; }

    /// <summary>
    /// Postcard ID
    /// </summary>
    public virtual string suc215_card_id { get; set; }

    /// <summary>
    /// User ID
    /// </summary>
    public virtual string suc215_user_id { get; set; }

    /// <summary>
    /// Update Program
    /// </summary>
    public virtual string suc215_pgm_id { get; set; }

    /// <summary>
    /// Student division
    /// 1: bachelor, 2: master, 3: doctor, 4: combined master and doctor
    /// </summary>
    public virtual string suc215_grad_div { get; set; }




    /// <summary>
    /// Identity is year, smt, gubun, student_cd and sys_dt, so one student can hold several
    /// distinct records in a semester when their system dates differ. The refund fields are
    /// ignored.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var t = obj as suc215tl;
      if (t == null) return false;
      // suc215_sys_dt is not nullable and compares by ticks. An unset value is DateTime.MinValue,
      // so two unsaved instances with the same other keys compare equal.
      if (suc215_year != t.suc215_year
            || suc215_smt != t.suc215_smt
            || suc215_gubun != t.suc215_gubun
            || suc215_student_cd != t.suc215_student_cd
            || suc215_sys_dt != t.suc215_sys_dt)
        return false;

      return true;
    }

    /// <summary>
    /// Same five fields as Equals. sys_dt is hashed directly because a DateTime cannot be null; the
    /// other four add 0 when null.
    /// </summary>
    public override int GetHashCode()
    {
      int result = typeof(suc215tl).GetHashCode();
      result = result * 397 ^ (suc215_year == null ? 0 : suc215_year.GetHashCode());
      result = result * 397 ^ (suc215_smt == null ? 0 : suc215_smt.GetHashCode());
      result = result * 397 ^ (suc215_gubun == null ? 0 : suc215_gubun.GetHashCode());
      result = result * 397 ^ (suc215_student_cd == null ? 0 : suc215_student_cd.GetHashCode());
      result = result * 397 ^ suc215_sys_dt.GetHashCode();

      return result;
    }
  }
}
