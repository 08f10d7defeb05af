/*
 * Holds one wide row of student data: identifiers, college, department, major and order codes with
 * Korean and English names, year and status, contact details, dates, degree code, credit and grade
 * figures, and insert and update audit fields. Identity rests on student code and serial alone.
 * Equals and GetHashCode read just those two, so every other property can change without affecting
 * equality or hash.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suj710tl
  {
    public suj710tl()
    {
    }

    public virtual string suj710_student_cd { get; set; }
    public virtual string suj710_serial { get; set; }
    public virtual string suj710_id_num1 { get; set; }
    public virtual string suj710_id_num2 { get; set; }
    public virtual string suj710_college_cd { get; set; }
    public virtual string suj710_college_nm { get; set; }
    public virtual string suj710_college_enm { get; set; }
    public virtual string suj710_dept_cd { get; set; }
    public virtual string suj710_dept_nm { get; set; }
    public virtual string suj710_dept_enm { get; set; }
    public virtual string suj710_major_cd { get; set; }
    public virtual string suj710_major_nm { get; set; }
    public virtual string suj710_major_enm { get; set; }
    public virtual string suj710_order_cd { get; set; }
    public virtual string suj710_order_nm { get; set; }
    public virtual string suj710_order_enm { get; set; }
    public virtual string suj710_art_major { get; set; }
    public virtual string suj710_class_div { get; set; }
    /// <summary>
    /// suj710_student_year, suj710_ent_grd and the later credit and GPA figures are nullable
    /// decimals, so a missing value is null rather than 0, and callers must check HasValue before
    /// doing arithmetic.
    /// </summary>
    public virtual decimal? suj710_student_year { get; set; }
    public virtual decimal? suj710_ent_grd { get; set; }
    public virtual string suj710_school_sts { get; set; }
    public virtual string suj710_nm { get; set; }
    public virtual string suj710_nm_eng { get; set; }
    public virtual string suj710_sex { get; set; }
    public virtual string suj710_zip1 { get; set; }
    public virtual string suj710_zip2 { get; set; }
    public virtual string suj710_add1 { get; set; }
    public virtual string suj710_add2 { get; set; }
    public virtual string suj710_tel { get; set; }
    public virtual string suj710_student_pcs { get; set; }
    public virtual string suj710_email { get; set; }
    public virtual DateTime? suj710_ent_dt { get; set; }
    public virtual DateTime? suj710_gdt_dt { get; set; }
    public virtual string suj710_nation_cd { get; set; }
    public virtual string suj710_passwd { get; set; }
    public virtual string suj710_deg_cd { get; set; }
    public virtual decimal? suj710_acdt_num { get; set; }
    public virtual decimal? suj710_cdt_pass { get; set; }
    public virtual decimal? suj710_gpa { get; set; }
    public virtual string suj710_in_id { get; set; }
    public virtual DateTime? suj710_in_dt { get; set; }
    public virtual string suj710_upd_id { get; set; }
    public virtual DateTime? suj710_upd_dt { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var t = obj as suj710tl;
      if (t == null)
      {
        return false;
      }

      // For example, two objects with student code "2020001" and serial "1" are equal even if one
      // has a newer address and GPA, but serials "1" and "01" differ because strings compare
      // ordinally.
      if (this.suj710_student_cd == t.suj710_student_cd
          && this.suj710_serial == t.suj710_serial)
      {
        return true;
      }

      return false;
    }

    public override int GetHashCode()
    {
      // The hash combines the same two strings as Equals, with null counting as 0, so objects with
      // only the key set still hash consistently.
      int hashCode = typeof(suj710tl).GetHashCode();

      hashCode = (hashCode * 397) ^ (suj710_student_cd == null ? 0 : suj710_student_cd.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj710_serial == null ? 0 : suj710_serial.GetHashCode());

      return hashCode;
    }
  }
}
