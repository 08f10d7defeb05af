/*
 * Holds one row with name, department, date, degree, sex and identifier fields plus upload audit
 * values. Equality is keyed on five values: the gubun code, the Korean name, the university
 * department, the scan-location flag and the sequence number. GetHashCode combines exactly those
 * five, so instances that are Equal share a hash and behave consistently as set members or
 * dictionary keys.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suj520tl
  {
    public suj520tl()
    {
    }

    public virtual string suj520_gubun { get; set; }
    public virtual string suj520_kor_nm { get; set; }
    public virtual string suj520_univ_dept { get; set; }
    public virtual string suj520_is_scan_loc { get; set; }
    public virtual decimal suj520_seq { get; set; }
    public virtual string suj520_id_num1 { get; set; }
    /// <summary>
    /// suj520_ent_dt and suj520_jol_dt are strings, not DateTime, so any text is accepted and
    /// comparing them elsewhere would be textual.
    /// </summary>
    public virtual string suj520_ent_dt { get; set; }
    public virtual string suj520_jol_dt { get; set; }
    public virtual string suj520_deg_num { get; set; }
    public virtual string suj520_deg_nm { get; set; }
    public virtual string suj520_sex { get; set; }
    public virtual string suj520_fresh_num { get; set; }
    public virtual string suj520_jol_year { get; set; }
    public virtual string suj520_old_id_num1 { get; set; }
    public virtual string suj520_ju_no_1 { get; set; }
    public virtual string suj520_ju_no_2 { get; set; }
    public virtual string suj520_is_add { get; set; }
    public virtual string suj520_up_id { get; set; }
    public virtual DateTime? suj520_up_dt { get; set; }
    public virtual string suj520_student_cd { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var t = obj as suj520tl;
      if (t == null)
      {
        return false;
      }

      // The Korean name compares ordinally, so the same name with a trailing space or a different
      // Unicode normalisation makes two rows unequal.
      if (this.suj520_gubun == t.suj520_gubun
          && this.suj520_kor_nm == t.suj520_kor_nm
          && this.suj520_univ_dept == t.suj520_univ_dept
          && this.suj520_is_scan_loc == t.suj520_is_scan_loc
          && this.suj520_seq == t.suj520_seq)
      {
        return true;
      }

      return false;
    }

    public override int GetHashCode()
    {
      int hashCode = typeof(suj520tl).GetHashCode();

      hashCode = (hashCode * 397) ^ (suj520_gubun == null ? 0 : suj520_gubun.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj520_kor_nm == null ? 0 : suj520_kor_nm.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj520_univ_dept == null ? 0 : suj520_univ_dept.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj520_is_scan_loc == null ? 0 : suj520_is_scan_loc.GetHashCode());
      hashCode = (hashCode * 397) ^ suj520_seq.GetHashCode();

      return hashCode;
    }
  }
}
