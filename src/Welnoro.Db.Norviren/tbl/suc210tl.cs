using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc210 - Fees to be refunded due to re-admission or failing
  /// </summary>
  [Serializable]
  public class suc210tl
  {
    public suc210tl() { }


    /// <summary>
    /// Present semester year
    /// </summary>
    public virtual string suc210_year { get; set; }

    /// <summary>
    /// Present semester semester
    /// </summary>
    public virtual string suc210_smt { get; set; }

    /// <summary>
    /// Classroom designation
    /// </summary>
    public virtual string suc210_gubun { get; set; }

    /// <summary>
    /// Student code
    /// </summary>
    public virtual string suc210_student_cd { get; set; }

    /// <summary>
    /// Bank name
    /// </summary>
    public virtual string suc210_repay_bank_nm { get; set; }

    /// <summary>
    /// Account number of bank
    /// </summary>
    public virtual string suc210_repay_num { get; set; }

    /// <summary>
    /// Refund code of bank code
    /// </summary>
    public virtual string suc210_repay_bank_cd { get; set; }

    /// <summary>
    /// Refunded
    /// </summary>
    public virtual string suc210_repay_fee { get; set; }

    /// <summary>
    /// Refund completion
    /// </summary>
    public virtual string suc210_repay_fg { get; set; }

    /// <summary>
    /// Input date
    /// </summary>
    public virtual DateTime? suc210_sys_dt { get; set; }

    /// <summary>
    /// Test number
    /// </summary>
    public virtual string suc210_test_num { get; set; }

    /// <summary>
    /// Test date
    /// </summary>
    public virtual DateTime? suc210_test_dt { get; set; }

    /// <summary>
    /// score
    /// </summary>
    public virtual decimal? suc210_point_01 { get; set; }

    /// <summary>
    /// Arithmetic
    /// </summary>
    public virtual decimal? suc210_point_02 { get; set; }

    /// <summary>
    /// Total score
    /// </summary>
    public virtual decimal? suc210_point_tot { get; set; }

    /// <summary>
    /// Actual refund date
    /// </summary>
    public virtual DateTime? suc210_repay_dt { get; set; }

    /// <summary>
    /// Course Evaluation Code
    /// </summary>
    public virtual string suc210_abort_cd { get; set; }

    /// <summary>
    /// Present evaluation of a course
    /// </summary>
    public virtual DateTime? suc210_abort_dt { get; set; }

    /// <summary>
    /// English
    /// </summary>
    public virtual string suc210_grade { get; set; }

    /// <summary>
    /// Present approval date
    /// </summary>
    public virtual DateTime? suc210_agree_dt { get; set; }

    /// <summary>
    /// Degree applications / payroll calculation target
    /// </summary>
    public virtual string suc210_chasu { get; set; }




    /// <summary>
    /// Identity is year, smt, gubun and student_cd. Bank, refund, score and date fields are
    /// ignored, so two instances with different refund amounts or scores still compare equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var t = obj as suc210tl;
      if (t == null) return false;
      // String comparison is ordinal: a padded value such as "1 " differs from "1", and null
      // differs from an empty string.
      if (suc210_year != t.suc210_year
            || suc210_smt != t.suc210_smt
            || suc210_gubun != t.suc210_gubun
            || suc210_student_cd != t.suc210_student_cd)
        return false;

      return true;
    }

    /// <summary>
    /// Seeded with typeof(suc210tl) so derived instances accepted by Equals hash alike. With year
    /// and smt both null, the first two steps give seed * 397 * 397, which wraps on overflow in an
    /// unchecked context.
    /// </summary>
    public override int GetHashCode()
    {
      int result = typeof(suc210tl).GetHashCode();
      result = result * 397 ^ (suc210_year == null ? 0 : suc210_year.GetHashCode());
      result = result * 397 ^ (suc210_smt == null ? 0 : suc210_smt.GetHashCode());
      result = result * 397 ^ (suc210_gubun == null ? 0 : suc210_gubun.GetHashCode());
      result = result * 397 ^ (suc210_student_cd == null ? 0 : suc210_student_cd.GetHashCode());

      return result;
    }
  }
}
