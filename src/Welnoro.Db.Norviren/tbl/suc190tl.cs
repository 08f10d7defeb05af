using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc190 - Discount discount applicants
  /// </summary>
  [Serializable]
  public class suc190tl
  {
    public suc190tl() { }


    /// <summary>
    /// year
    /// </summary>
    public virtual string suc190_year { get; set; }

    /// <summary>
    /// Semester
    /// </summary>
    public virtual string suc190_smt { get; set; }

    /// <summary>
    /// Division Division(2A , 2B , 3A , 3B , H , J)
    /// 2 : 2nd year, 3: 3rd year
    /// </summary>
    public virtual string suc190_gubun { get; set; }

    /// <summary>
    /// Student code
    /// </summary>
    public virtual string suc190_student_cd { get; set; }

    /// <summary>
    /// Request date
    /// </summary>
    public virtual DateTime? suc190_request_dt { get; set; }

    /// <summary>
    /// Cancel
    /// </summary>
    public virtual string suc190_cancel_yn { get; set; }

    /// <summary>
    /// Cancel date
    /// </summary>
    public virtual DateTime? suc190_cancel_dt { get; set; }




    /// <summary>
    /// Identity is year, smt, gubun and student_cd. Request and cancel data are ignored, so a
    /// cancelled and an active application with the same key compare equal.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var t = obj as suc190tl;
      if (t == null) return false;
      // Ordinal, case-sensitive string comparison; null and an empty string do not match.
      if (suc190_year != t.suc190_year
            || suc190_smt != t.suc190_smt
            || suc190_gubun != t.suc190_gubun
            || suc190_student_cd != t.suc190_student_cd)
        return false;

      return true;
    }

    /// <summary>
    /// Uses the same four fields as Equals. Changing any of them while the object is held in a
    /// hash-based collection strands it under its old hash.
    /// </summary>
    public override int GetHashCode()
    {
      int result = typeof(suc190tl).GetHashCode();
      result = result * 397 ^ (suc190_year == null ? 0 : suc190_year.GetHashCode());
      result = result * 397 ^ (suc190_smt == null ? 0 : suc190_smt.GetHashCode());
      result = result * 397 ^ (suc190_gubun == null ? 0 : suc190_gubun.GetHashCode());
      result = result * 397 ^ (suc190_student_cd == null ? 0 : suc190_student_cd.GetHashCode());

      return result;
    }
  }
}
