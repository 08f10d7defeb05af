/*
 * Holds one row of academic structure data: serial, college, department, major and order codes
 * with Korean and English names, art-major and class-division values, degree code and names, and
 * insert and update audit fields. Equals and GetHashCode are not overridden, so two instances with
 * identical values are still unequal, and each counts separately in sets and dictionaries.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suj720tl
  {
    public suj720tl()
    {
    }

    public virtual string suj720_serial { get; set; }
    public virtual string suj720_college_cd { get; set; }
    public virtual string suj720_college_nm { get; set; }
    public virtual string suj720_college_enm { get; set; }
    public virtual string suj720_dept_cd { get; set; }
    public virtual string suj720_dept_nm { get; set; }
    public virtual string suj720_dept_enm { get; set; }
    public virtual string suj720_major_cd { get; set; }
    public virtual string suj720_major_nm { get; set; }
    public virtual string suj720_major_enm { get; set; }
    public virtual string suj720_order_cd { get; set; }
    public virtual string suj720_order_nm { get; set; }
    public virtual string suj720_order_enm { get; set; }
    public virtual string suj720_art_major { get; set; }
    public virtual string suj720_class_div { get; set; }
    public virtual string suj720_deg_cd { get; set; }
    public virtual string suj720_deg_nm { get; set; }
    public virtual string suj720_deg_enm { get; set; }
    public virtual string suj720_in_id { get; set; }
    public virtual DateTime? suj720_in_dt { get; set; }
    public virtual string suj720_upd_id { get; set; }
    public virtual DateTime? suj720_upd_dt { get; set; }
  }
}
