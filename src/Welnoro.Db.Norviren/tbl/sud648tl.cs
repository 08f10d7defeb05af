/*
 * Stores one student's interpersonal-relations answers for an interview date as nineteen numbered
 * nullable decimal items, r1 to r19, with creation and update stamps. Interview date and student
 * code are its only identity for Equals and GetHashCode. Item values are never compared or hashed,
 * and the class puts no range on them.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-対人_対人関係
  [Serializable]
  public class sud648tl
  {
    /// <summary>
    /// All nineteen items, both keys and the audit fields begin null. Two new instances are
    /// therefore already equal, since their keys are both null.
    /// </summary>
    public sud648tl ()
    {
    }

    // 面談日(8)
    public virtual string sud648_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud648_student_cd { get; set; }

    // 一挙(4,0)
    public virtual Nullable<decimal> sud648_r1 { get; set; }

    // 気付き促進(4,0)
    public virtual Nullable<decimal> sud648_r2 { get; set; }

    // 言語化(4,0)
    public virtual Nullable<decimal> sud648_r3 { get; set; }

    // 不協和状態(4,0)
    public virtual Nullable<decimal> sud648_r4 { get; set; }

    // 支配欲求(4,0)
    public virtual Nullable<decimal> sud648_r5 { get; set; }

    // 画一性(4,0)
    public virtual Nullable<decimal> sud648_r6 { get; set; }

    // 否定(4,0)
    public virtual Nullable<decimal> sud648_r7 { get; set; }

    // 比較(4,0)
    public virtual Nullable<decimal> sud648_r8 { get; set; }

    // 固執(4,0)
    public virtual Nullable<decimal> sud648_r9 { get; set; }

    // 自己の世界(4,0)
    public virtual Nullable<decimal> sud648_r10 { get; set; }

    // 親近感(4,0)
    public virtual Nullable<decimal> sud648_r11 { get; set; }

    // 不安感(4,0)
    public virtual Nullable<decimal> sud648_r12 { get; set; }

    // 安心感(4,0)
    public virtual Nullable<decimal> sud648_r13 { get; set; }

    // 未知感(4,0)
    public virtual Nullable<decimal> sud648_r14 { get; set; }

    // 未理解(4,0)
    public virtual Nullable<decimal> sud648_r15 { get; set; }

    // 困惑感(4,0)
    public virtual Nullable<decimal> sud648_r16 { get; set; }

    // 分からなさ(4,0)
    public virtual Nullable<decimal> sud648_r17 { get; set; }

    // 切分感(4,0)
    public virtual Nullable<decimal> sud648_r18 { get; set; }

    // 寂寥感(4,0)
    public virtual Nullable<decimal> sud648_r19 { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud648_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud648_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud648_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud648_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      // Any argument that is not a sud648tl or subclass becomes null here and yields false, so
      // mixing record types in one collection never makes them equal.
      sud648tl work = obj as sud648tl;
      if (work == null) return false;
      // Both keys must match by ordinal comparison. Null equals only null, and an empty string is
      // a distinct value.
      if (sud648_consult_dt != work.sud648_consult_dt
          || sud648_student_cd != work.sud648_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Worked case: a date "20240401" with hash h and student code "S1" with hash g give (397 *
      // ((397 * seed) ^ h)) ^ g. A null student code would replace g with 0.
      int result = typeof(sud648tl).GetHashCode ();
      result = 397 * result ^ (sud648_consult_dt == null ? 0 : sud648_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud648_student_cd == null ? 0 : sud648_student_cd.GetHashCode ());
      return result;
    }
  }
}
