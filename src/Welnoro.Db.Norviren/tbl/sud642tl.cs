/*
 * Captures one student's characteristic radar chart for an interview date: eight nullable decimal
 * axes plus who created and last updated it and when. Only interview date and student code decide
 * equality and hashing. The axes take any decimal or null, with no range limit enforced here.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-日常生活・社会性_本人特性
  [Serializable]
  public class sud642tl
  {
    /// <summary>
    /// Every property starts null, including both identifying strings.
    /// </summary>
    public sud642tl ()
    {
    }

    // 面談日(8)
    public virtual string sud642_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud642_student_cd { get; set; }

    // レーダー図（情緒）(4,0)
    public virtual Nullable<decimal> sud642_i { get; set; }

    // レーダー図（社会関係）(4,0)
    public virtual Nullable<decimal> sud642_s { get; set; }

    // レーダー図（理論的思考）(4,0)
    public virtual Nullable<decimal> sud642_t { get; set; }

    // レーダー図（実践的思考）(4,0)
    public virtual Nullable<decimal> sud642_j { get; set; }

    // レーダー図（文化性）(4,0)
    public virtual Nullable<decimal> sud642_e { get; set; }

    // レーダー図（形式的思考）(4,0)
    public virtual Nullable<decimal> sud642_n { get; set; }

    // レーダー図（固有のレイアウトに関する/分析的な志向性）(4,0)
    public virtual Nullable<decimal> sud642_f { get; set; }

    // レーダー図（PCユーザスキル）(4,0)
    public virtual Nullable<decimal> sud642_p { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud642_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud642_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud642_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud642_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      sud642tl work = obj as sud642tl;
      if (work == null) return false;
      // Returns false as soon as either key differs, using ordinal, case-sensitive comparison.
      // "20240101" and "20240101 " are different dates here.
      if (sud642_consult_dt != work.sud642_consult_dt
          || sud642_student_cd != work.sud642_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // The type hash is the starting seed, then each key is folded as (397 * result) ^ keyHash,
      // with null keys contributing 0. Changing a key after the object has been added to a hash
      // set or dictionary key makes it unreachable there.
      int result = typeof(sud642tl).GetHashCode ();
      result = 397 * result ^ (sud642_consult_dt == null ? 0 : sud642_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud642_student_cd == null ? 0 : sud642_student_cd.GetHashCode ());
      return result;
    }
  }
}
