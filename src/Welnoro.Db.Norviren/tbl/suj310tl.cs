/*
 * Holds one row of department data with its parent college and parent department, and treats two
 * rows as equal when division, code and name all match. The hash mixes the same three strings,
 * with each null counting as 0, so it agrees with Equals; the English and Korean names and the
 * order, degree and level codes affect neither.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suj310tl
  {
    public suj310tl()
    {
    }

    public virtual string suj310_dpt_div { get; set; }
    public virtual string suj310_dpt_cd { get; set; }
    public virtual string suj310_dpt_nm { get; set; }
    public virtual string suj310_eng { get; set; }
    public virtual string suj310_kor { get; set; }
    public virtual string suj310_up_col_cd { get; set; }
    public virtual string suj310_up_col_nm { get; set; }
    public virtual string suj310_up_dpt_cd { get; set; }
    public virtual string suj310_up_dpt_nm { get; set; }
    public virtual string suj310_ord_cd { get; set; }
    public virtual string suj310_degr_cd { get; set; }
    public virtual string suj310_level_div { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var t = obj as suj310tl;
      if (t == null)
      {
        return false;
      }

      // A renamed department no longer equals its earlier copy, because the name is part of the
      // comparison.
      if (this.suj310_dpt_div == t.suj310_dpt_div
          && this.suj310_dpt_cd == t.suj310_dpt_cd
          && this.suj310_dpt_nm == t.suj310_dpt_nm)
      {
        return true;
      }

      return false;
    }

    public override int GetHashCode()
    {
      int hashCode = typeof(suj310tl).GetHashCode();

      hashCode = (hashCode * 397) ^ (suj310_dpt_div == null ? 0 : suj310_dpt_div.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj310_dpt_cd == null ? 0 : suj310_dpt_cd.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj310_dpt_nm == null ? 0 : suj310_dpt_nm.GetHashCode());

      return hashCode;
    }
  }
}
