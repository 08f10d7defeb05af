/*
 * Holds one record with a sequence number, a part flag, up and down IDs, a folder, a description
 * and two timestamps. Equality covers the sequence number and all five strings but not the two
 * timestamps, and GetHashCode folds in the same six values in the same order.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  [Serializable]
  public class suj510tl
  {
    public suj510tl()
    {
    }

    public virtual decimal suj510_seq { get; set; }
    public virtual string suj510_is_part { get; set; }
    public virtual string suj510_up_id { get; set; }
    public virtual string suj510_down_id { get; set; }
    public virtual string suj510_folder { get; set; }
    public virtual string suj510_desc { get; set; }
    public virtual DateTime? suj510_up_dt { get; set; }
    public virtual DateTime? suj510_down_dt { get; set; }

    public override bool Equals(object obj)
    {
      if (obj == null)
      {
        return false;
      }

      var t = obj as suj510tl;
      if (t == null)
      {
        return false;
      }

      // Two records that differ only in suj510_up_dt or suj510_down_dt compare equal, and two
      // nulls in the same string field count as a match.
      if (this.suj510_seq == t.suj510_seq
          && this.suj510_is_part == t.suj510_is_part
          && this.suj510_up_id == t.suj510_up_id
          && this.suj510_down_id == t.suj510_down_id
          && this.suj510_folder == t.suj510_folder
          && this.suj510_desc == t.suj510_desc)
      {
        return true;
      }

      return false;
    }

    public override int GetHashCode()
    {
      int hashCode = typeof(suj510tl).GetHashCode();

      // Each step multiplies by 397 and XORs in the next value; in the default unchecked context
      // an overflowing product wraps instead of throwing.
      hashCode = (hashCode * 397) ^ suj510_seq.GetHashCode();
      hashCode = (hashCode * 397) ^ (suj510_is_part == null ? 0 : suj510_is_part.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj510_up_id == null ? 0 : suj510_up_id.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj510_down_id == null ? 0 : suj510_down_id.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj510_folder == null ? 0 : suj510_folder.GetHashCode());
      hashCode = (hashCode * 397) ^ (suj510_desc == null ? 0 : suj510_desc.GetHashCode());

      return hashCode;
    }
  }
}
