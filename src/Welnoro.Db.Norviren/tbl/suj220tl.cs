/*
 * Holds one row of student score data as mutable properties and defines value equality on five of
 * them: student code, serial, and the sum, average and converted scores. Equals and GetHashCode
 * read the same five properties, so equal objects hash alike, while the four nullable item scores
 * and the audit and flag fields affect neither.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suj220tl
  {
    public suj220tl()
    {
    }

    public virtual string suj220_student_cd { get; set; }
    public virtual string suj220_serial { get; set; }
    public virtual decimal suj220_sco_sum { get; set; }
    public virtual decimal suj220_sco_avg { get; set; }
    public virtual decimal suj220_sco_conv { get; set; }
    public virtual decimal? suj220_sco_1 { get; set; }
    public virtual decimal? suj220_sco_2 { get; set; }
    public virtual decimal? suj220_sco_3 { get; set; }
    public virtual decimal? suj220_sco_4 { get; set; }
    public virtual string suj220_in_id { get; set; }
    public virtual DateTime? suj220_in_dt { get; set; }
    public virtual string suj220_upd_id { get; set; }
    public virtual DateTime? suj220_upd_dt { get; set; }
    public virtual string suj220_delete_mark { get; set; }
    public virtual string suj220_process_gbn { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var t = obj as suj220tl;
      if (t == null)
      {
        return false;
      }

      // Strings compare ordinally and case-sensitively, and decimals compare by value, so a sum of
      // 80.0 equals 80.00 but "S01" differs from "s01".
      if (this.suj220_student_cd == t.suj220_student_cd
          && this.suj220_serial == t.suj220_serial
          && this.suj220_sco_sum == t.suj220_sco_sum
          && this.suj220_sco_avg == t.suj220_sco_avg
          && this.suj220_sco_conv == t.suj220_sco_conv)
      {
        return true;
      }

      return false;
    }

    public override int GetHashCode()
    {
      // The seed is the declared type's hash, which stays the same even when the instance is a
      // subclass.
      int hashCode = typeof(suj220tl).GetHashCode();

      hashCode = (hashCode * 397) ^ (suj220_student_cd == null ? 0 : suj220_student_cd.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj220_serial == null ? 0 : suj220_serial.GetHashCode());
      hashCode = (hashCode * 397) ^ suj220_sco_sum.GetHashCode();
      hashCode = (hashCode * 397) ^ suj220_sco_avg.GetHashCode();
      hashCode = (hashCode * 397) ^ suj220_sco_conv.GetHashCode();

      return hashCode;
    }
  }
}
