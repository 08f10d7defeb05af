/*
 * Links a student's year and semester to a registration number; equality and hashing rest on year,
 * semester and student code only.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc200 - Present abortion
  /// </summary>
  [Serializable]
  public class suc200tl
  {
    public suc200tl() { }


    /// <summary>
    /// Year
    /// </summary>
    public virtual string suc200_year { get; set; }

    /// <summary>
    /// Semester
    /// </summary>
    public virtual string suc200_smt { get; set; }

    /// <summary>
    /// Student code
    /// </summary>
    public virtual string suc200_student_cd { get; set; }

    /// <summary>
    /// Registration number
    /// </summary>
    public virtual string suc200_register_num { get; set; }




    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var t = obj as suc200tl;
      if (t == null) return false;
      // The registration number is not compared, so two rows for the same student and term with
      // different numbers count as one.
      if (suc200_year != t.suc200_year
            || suc200_smt != t.suc200_smt
            || suc200_student_cd != t.suc200_student_cd)
        return false;

      return true;
    }

    public override int GetHashCode()
    {
      int result = typeof(suc200tl).GetHashCode();
      // Null strings contribute 0, so a row whose three key fields are all null hashes to the type
      // hash multiplied by 397 three times.
      result = result * 397 ^ (suc200_year == null ? 0 : suc200_year.GetHashCode());
      result = result * 397 ^ (suc200_smt == null ? 0 : suc200_smt.GetHashCode());
      result = result * 397 ^ (suc200_student_cd == null ? 0 : suc200_student_cd.GetHashCode());

      return result;
    }
  }
}
