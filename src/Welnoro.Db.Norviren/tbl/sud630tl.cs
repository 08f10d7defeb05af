/*
 * Records one guardian-entered interview row, identified by division, interview date and student
 * code, plus creation and update user IDs and times. Equality and hashing use those three strings
 * only.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール保護者入力面談記録4
  [Serializable]
  public class sud630tl
  {
    public sud630tl ()
    {
    }

    // 区分(1)
    public virtual string sud630_div { get; set; }

    // 面談日(8)
    public virtual string sud630_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud630_student_cd { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud630_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud630_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud630_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud630_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      sud630tl work = obj as sud630tl;
      if (work == null) return false;
      // A record matches only if all three keys match exactly. A null key equals only another
      // null, so a row with a null division never matches one whose division is an empty string.
      if (sud630_div != work.sud630_div
          || sud630_consult_dt != work.sud630_consult_dt
          || sud630_student_cd != work.sud630_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Keys are folded in the order div, consult date, student code. Another order would still
      // agree with Equals but would change every hash value, because each step multiplies the
      // running value by 397.
      int result = typeof(sud630tl).GetHashCode ();
      result = 397 * result ^ (sud630_div == null ? 0 : sud630_div.GetHashCode ());
      result = 397 * result ^ (sud630_consult_dt == null ? 0 : sud630_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud630_student_cd == null ? 0 : sud630_student_cd.GetHashCode ());
      return result;
    }
  }
}
