/*
 * Models one confidentiality-pledge row per division and student code, holding an agree flag, an
 * IP string and two timestamps. Only the two identifying strings take part in equality and
 * hashing.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // 機密保持誓約書
  [Serializable]
  public class sud600tl
  {
    public sud600tl ()
    {
    }

    // 区分(2)
    public virtual string sud600_div { get; set; }

    // 学生コード(20)
    public virtual string sud600_student_cd { get; set; }

    // 同意済みＦＬＧ(1)
    public virtual string sud600_agree_yn { get; set; }

    // IPアドレス(50)
    public virtual string sud600_ip { get; set; }

    // 登録日(23,3)
    public virtual Nullable<DateTime> sud600_ins_dt { get; set; }

    // 更新日(23,3)
    public virtual Nullable<DateTime> sud600_up_dt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      sud600tl work = obj as sud600tl;
      if (work == null) return false;
      if (sud600_div != work.sud600_div
          || sud600_student_cd != work.sud600_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Each key goes through result = (397 * result) ^ keyHash, because * binds tighter than ^. A
      // null key adds 0, so a null division and null student code leave 397 * 397 * seed, wrapped
      // in the default unchecked context.
      int result = typeof(sud600tl).GetHashCode ();
      result = 397 * result ^ (sud600_div == null ? 0 : sud600_div.GetHashCode ());
      result = 397 * result ^ (sud600_student_cd == null ? 0 : sud600_student_cd.GetHashCode ());
      return result;
    }
  }
}
