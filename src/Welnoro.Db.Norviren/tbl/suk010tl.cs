/*
 * Holds one application row linking a student code to license and subject IDs and names. It also
 * carries suk010_apply_date, suk010_jechool_dt and suk010_cancel_dt, user and program IDs,
 * apply-time figures, linked department, subject and license values, year fields and a free-text
 * note. Equals and GetHashCode are not overridden, so comparison is by reference, and two
 * separately built objects with identical values are unequal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suk010tl
  {
    public suk010tl()
    {
    }

    public virtual string suk010_student_cd { get; set; }
    public virtual string suk010_license_id { get; set; }
    public virtual string suk010_license_nm { get; set; }
    public virtual string suk010_subject_id { get; set; }
    public virtual string suk010_subject_nm { get; set; }
    public virtual DateTime? suk010_apply_date { get; set; }
    public virtual DateTime? suk010_jechool_dt { get; set; }
    public virtual string suk010_jechool_no { get; set; }
    public virtual DateTime? suk010_cancel_dt { get; set; }
    public virtual string suk010_user_id { get; set; }
    public virtual string suk010_pgm_id { get; set; }
    public virtual string suk010_except_cd { get; set; }
    public virtual string suk010_applydiv { get; set; }
    /// <summary>
    /// The apply-time GPA and passed-credit values are nullable, so an absent figure is null, not
    /// 0.
    /// </summary>
    public virtual decimal? suk010_applygpa { get; set; }
    public virtual string suk010_applyhapyn { get; set; }
    public virtual string suk010_applydpt { get; set; }
    public virtual string suk010_applysubject { get; set; }
    public virtual decimal? suk010_applycdtpass { get; set; }
    public virtual string suk010_applyclassdiv { get; set; }
    public virtual string suk010_linkeddpt { get; set; }
    public virtual string suk010_linkedsubject { get; set; }
    public virtual string suk010_apply_year { get; set; }
    public virtual string suk010_year { get; set; }
    public virtual string suk010_apply_license_id { get; set; }
    public virtual string suk010_apply_license_nm { get; set; }
    public virtual string suk010_linked_license_id { get; set; }
    public virtual string suk010_linked_license_nm { get; set; }
    public virtual string suk010_etc { get; set; }
  }
}
