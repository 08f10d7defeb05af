/*
 * Records one applicant row per year, semester, division and student, with request and cancel
 * details. Equality and hashing use only those four key fields, so the request date and cancel
 * state never affect whether two rows match.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc191 - Conditional deduction multiple children applicants
  /// </summary>
  [Serializable]
  public class suc191tl
  {
    public suc191tl() { }


    /// <summary>
    /// year
    /// </summary>
    public virtual string suc191_year { get; set; }

    /// <summary>
    /// Semester
    /// </summary>
    public virtual string suc191_smt { get; set; }

    /// <summary>
    /// Division
    /// </summary>
    public virtual string suc191_gubun { get; set; }

    /// <summary>
    /// Student code
    /// </summary>
    public virtual string suc191_student_cd { get; set; }

    /// <summary>
    /// Request date
    /// </summary>
    public virtual DateTime? suc191_request_dt { get; set; }

    /// <summary>
    /// Cancel
    /// </summary>
    public virtual string suc191_cancel_yn { get; set; }

    /// <summary>
    /// Cancel date
    /// </summary>
    public virtual DateTime? suc191_cancel_dt { get; set; }




    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var t = obj as suc191tl;
      if (t == null) return false;
      // Example: two rows with the same year, semester, division and student code compare equal
      // here, even if one has cancel flag "Y" and a cancel date and the other has neither.
      if (suc191_year != t.suc191_year
            || suc191_smt != t.suc191_smt
            || suc191_gubun != t.suc191_gubun
            || suc191_student_cd != t.suc191_student_cd)
        return false;

      return true;
    }

    public override int GetHashCode()
    {
      // The hash mixes the same four fields that Equals checks, so equal rows get equal hashes;
      // changing any of them while the object is in a hash set or dictionary key leaves it filed
      // under the old hash.
      int result = typeof(suc191tl).GetHashCode();
      result = result * 397 ^ (suc191_year == null ? 0 : suc191_year.GetHashCode());
      result = result * 397 ^ (suc191_smt == null ? 0 : suc191_smt.GetHashCode());
      result = result * 397 ^ (suc191_gubun == null ? 0 : suc191_gubun.GetHashCode());
      result = result * 397 ^ (suc191_student_cd == null ? 0 : suc191_student_cd.GetHashCode());

      return result;
    }
  }
}
