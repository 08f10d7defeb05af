/*
 * Holds one row with part, university name, file flag, sequence, a from and to date kept as
 * strings, inwon, check and delete flags, and update audit fields. Equality and hashing use only
 * part, university name, file flag and sequence.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suj540tl
  {
    public suj540tl()
    {
    }

    public virtual string suj540_part { get; set; }
    public virtual string suj540_uni_nm { get; set; }
    public virtual string suj540_is_file { get; set; }
    public virtual decimal suj540_seq { get; set; }
    public virtual string suj540_from_dt { get; set; }
    public virtual string suj540_to_dt { get; set; }
    public virtual string suj540_inwon { get; set; }
    public virtual string suj540_is_check { get; set; }
    public virtual string suj540_is_delete { get; set; }
    public virtual string suj540_up_id { get; set; }
    public virtual DateTime? suj540_up_dt { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var t = obj as suj540tl;
      if (t == null)
      {
        return false;
      }

      // Rows that differ only in their date range or in the check or delete flags compare equal,
      // so a set of these objects keeps just one of them.
      if (this.suj540_part == t.suj540_part
          && this.suj540_uni_nm == t.suj540_uni_nm
          && this.suj540_is_file == t.suj540_is_file
          && this.suj540_seq == t.suj540_seq)
      {
        return true;
      }
      return false;
    }

    public override int GetHashCode()
    {
      int hashCode = typeof(suj540tl).GetHashCode();

      hashCode = (hashCode * 397) ^ (suj540_part == null ? 0 : suj540_part.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj540_uni_nm == null ? 0 : suj540_uni_nm.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj540_is_file == null ? 0 : suj540_is_file.GetHashCode());
      // Decimal hashes follow value, so sequences of 3 and 3.0 hash alike, as Equals requires.
      hashCode = (hashCode * 397) ^ suj540_seq.GetHashCode();

      return hashCode;
    }
  }
}
