/*
 * Holds one evaluation row for a student and subject, keyed by suk020_year, suk020_smt, student
 * code and subject ID. Alongside a main block of teach, basic and major credit, mean,
 * converted-score, miss and result fields, it carries parallel blocks for min_, smaj_ and rmaj_.
 * Each of those blocks has its own subject, license, teach figures and result. Equals and
 * GetHashCode use only the four key strings.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suk020tl
  {
    public suk020tl()
    {
    }

    public virtual string suk020_year { get; set; }
    public virtual string suk020_smt { get; set; }
    public virtual string suk020_student_cd { get; set; }
    public virtual string suk020_subject_id { get; set; }
    public virtual string suk020_license_id { get; set; }
    public virtual string suk020_license_nm { get; set; }
    public virtual string suk020_subject_nm { get; set; }
    /// <summary>
    /// Counts, credits, means and converted scores are nullable decimals, so a block that does not
    /// apply can stay null rather than 0; arithmetic on them needs a HasValue check or a default.
    /// </summary>
    public virtual decimal? suk020_teach_cnt { get; set; }
    public virtual decimal? suk020_teach_com { get; set; }
    public virtual decimal? suk020_teach_cdt { get; set; }
    public virtual decimal? suk020_teach_mean { get; set; }
    /// <summary>
    /// Miss and result fields are strings, so this type places no limit on their values.
    /// </summary>
    public virtual string suk020_teach_miss { get; set; }
    public virtual decimal? suk020_basic_cnt { get; set; }
    public virtual decimal? suk020_basic_com { get; set; }
    public virtual decimal? suk020_basic_cdt { get; set; }
    public virtual string suk020_basic_miss { get; set; }
    public virtual decimal? suk020_major_cdt { get; set; }
    public virtual decimal? suk020_major_mean { get; set; }
    public virtual decimal? suk020_major_conv_sco { get; set; }
    public virtual string suk020_result { get; set; }
    /// <summary>
    /// The min_ block starts here; its credit, mean, converted score and result mirror the major
    /// fields above, and its teach and basic fields appear further down.
    /// </summary>
    public virtual string suk020_minor_cd { get; set; }
    public virtual string suk020_min_subject_id { get; set; }
    public virtual string suk020_min_subject_nm { get; set; }
    public virtual decimal? suk020_min_cdt { get; set; }
    public virtual decimal? suk020_min_mean { get; set; }
    public virtual decimal? suk020_min_conv_sco { get; set; }
    public virtual string suk020_min_result { get; set; }
    public virtual string suk020_user_id { get; set; }
    public virtual string suk020_pgm_id { get; set; }
    public virtual decimal? suk020_teach_conv_sco { get; set; }
    public virtual decimal? suk020_min_mcdt { get; set; }
    /// <summary>
    /// The smaj_ block repeats the same pattern with its own code, subject, credits, mean,
    /// converted score, result and teach figures, and the rmaj_ block below does the same.
    /// </summary>
    public virtual string suk020_smajor_cd { get; set; }
    public virtual string suk020_smaj_subject_id { get; set; }
    public virtual string suk020_smaj_subject_nm { get; set; }
    public virtual decimal? suk020_smaj_cdt { get; set; }
    public virtual decimal? suk020_smaj_mean { get; set; }
    public virtual decimal? suk020_smaj_conv_sco { get; set; }
    public virtual string suk020_smaj_result { get; set; }
    public virtual decimal? suk020_smaj_mcdt { get; set; }
    public virtual string suk020_rmajor_cd { get; set; }
    public virtual string suk020_rmaj_subject_id { get; set; }
    public virtual string suk020_rmaj_subject_nm { get; set; }
    public virtual decimal? suk020_rmaj_mcdt { get; set; }
    public virtual decimal? suk020_rmaj_mean { get; set; }
    public virtual decimal? suk020_rmaj_conv_sco { get; set; }
    public virtual string suk020_rmaj_result { get; set; }
    public virtual decimal? suk020_rmaj_cdt { get; set; }
    public virtual decimal? suk020_smaj_teach_cdt { get; set; }
    public virtual decimal? suk020_smaj_teach_mean { get; set; }
    public virtual decimal? suk020_smaj_teach_conv_sco { get; set; }
    public virtual decimal? suk020_rmaj_teach_cdt { get; set; }
    public virtual decimal? suk020_rmaj_teach_mean { get; set; }
    public virtual decimal? suk020_rmaj_teach_conv_sco { get; set; }
    public virtual string suk020_smaj_teach_miss { get; set; }
    public virtual string suk020_smaj_basic_miss { get; set; }
    public virtual string suk020_rmaj_teach_miss { get; set; }
    public virtual string suk020_rmaj_basic_miss { get; set; }
    public virtual decimal? suk020_min_teach_cdt { get; set; }
    public virtual decimal? suk020_min_teach_mean { get; set; }
    public virtual decimal? suk020_min_teach_conv_sco { get; set; }
    public virtual string suk020_min_teach_miss { get; set; }
    public virtual string suk020_min_basic_miss { get; set; }
    public virtual DateTime? suk020_add_dt { get; set; }
    public virtual string suk020_smaj_license_id { get; set; }
    public virtual string suk020_smaj_license_nm { get; set; }
    public virtual string suk020_rmaj_license_id { get; set; }
    public virtual string suk020_rmaj_license_nm { get; set; }
    public virtual string suk020_fail_desc { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var t = obj as suk020tl;
      if (t == null)
      {
        return false;
      }

      // For example, a row for year "2023", semester "1" and a given student and subject equals
      // any other row with the same four strings even if every score differs, so a set keeps one
      // evaluation per student, subject and term.
      if (this.suk020_year == t.suk020_year
          && this.suk020_smt == t.suk020_smt
          && this.suk020_student_cd == t.suk020_student_cd
          && this.suk020_subject_id == t.suk020_subject_id)
      {
        return true;
      }

      return false;
    }

    public override int GetHashCode()
    {
      // Hash and Equals share the same four keys, so changing any of them while the object sits in
      // a hash set or serves as a dictionary key leaves it unreachable under its new hash.
      int hashCode = typeof(suk020tl).GetHashCode();

      hashCode = (hashCode * 397) ^ (suk020_year == null ? 0 : suk020_year.GetHashCode());
      hashCode = (hashCode * 397) ^ (suk020_smt == null ? 0 : suk020_smt.GetHashCode());
      hashCode = (hashCode * 397) ^ (suk020_student_cd == null ? 0 : suk020_student_cd.GetHashCode());
      hashCode = (hashCode * 397) ^ (suk020_subject_id == null ? 0 : suk020_subject_id.GetHashCode());

      return hashCode;
    }
  }
}
