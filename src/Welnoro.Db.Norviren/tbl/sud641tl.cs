/*
 * Keeps one student's self-diagnosis radar chart for an interview date as six nullable decimal
 * axis values with audit stamps. Interview date and student code form its identity for both Equals
 * and GetHashCode, and the chart values play no part.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-日常生活・社会性_本人診断
  [Serializable]
  public class sud641tl
  {
    /// <summary>
    /// All six axis values and both keys begin null. Callers must set the keys before relying on
    /// equality.
    /// </summary>
    public sud641tl ()
    {
    }

    // 面談日(8)
    public virtual string sud641_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud641_student_cd { get; set; }

    // レーダー図（掘り起こし）(4,0)
    public virtual Nullable<decimal> sud641_r { get; set; }

    // レーダー図（改善）(4,0)
    public virtual Nullable<decimal> sud641_i { get; set; }

    // レーダー図（調整）(4,0)
    public virtual Nullable<decimal> sud641_a { get; set; }

    // レーダー図（静止化）(4,0)
    public virtual Nullable<decimal> sud641_s { get; set; }

    // レーダー図（起動化）(4,0)
    public virtual Nullable<decimal> sud641_e { get; set; }

    // レーダー図（獲得）(4,0)
    public virtual Nullable<decimal> sud641_c { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud641_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud641_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud641_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud641_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      // Because as also accepts subclasses, a derived instance with matching keys compares equal
      // from this side.
      sud641tl work = obj as sud641tl;
      if (work == null) return false;
      if (sud641_consult_dt != work.sud641_consult_dt
          || sud641_student_cd != work.sud641_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // The hash mixes the same two keys Equals checks, so equal objects always share a hash. Null
      // keys contribute 0 after the multiply by 397.
      int result = typeof(sud641tl).GetHashCode ();
      result = 397 * result ^ (sud641_consult_dt == null ? 0 : sud641_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud641_student_cd == null ? 0 : sud641_student_cd.GetHashCode ());
      return result;
    }
  }
}
