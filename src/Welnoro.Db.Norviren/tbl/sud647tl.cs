/*
 * Holds one student's daily-accommodation record for an interview date: five daily-follow-up
 * scores and three usefulness scores, all nullable decimals, plus audit IDs and times. Only
 * interview date and student code decide equality and hashing.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-伝えたい自分・避けれる行動・場所_日常での配慮
  [Serializable]
  public class sud647tl
  {
    /// <summary>
    /// All eight scores and both keys start null, and any decimal or null may be assigned later.
    /// </summary>
    public sud647tl ()
    {
    }

    // 面談日(8)
    public virtual string sud647_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud647_student_cd { get; set; }

    // 日常のフォロー（言語）(4,0)
    public virtual Nullable<decimal> sud647_jk { get; set; }

    // 日常のフォロー（視覚）(4,0)
    public virtual Nullable<decimal> sud647_wh { get; set; }

    // 日常のフォロー（感覚）(4,0)
    public virtual Nullable<decimal> sud647_mk { get; set; }

    // 日常のフォロー（人間関係）(4,0)
    public virtual Nullable<decimal> sud647_in { get; set; }

    // 日常のフォロー（全般）(4,0)
    public virtual Nullable<decimal> sud647_ju { get; set; }

    // 有用性（ｱﾖﾀﾞﾃ）(4,0)
    public virtual Nullable<decimal> sud647_yd { get; set; }

    // 有用性（ｼｺﾀﾞﾃ）(4,0)
    public virtual Nullable<decimal> sud647_jg { get; set; }

    // 有用性（ｹｯﾃﾉﾊﾟﾝ）(4,0)
    public virtual Nullable<decimal> sud647_jy { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud647_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud647_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud647_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud647_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      sud647tl work = obj as sud647tl;
      if (work == null) return false;
      // Returns false when either key differs. The scores and audit fields never influence the
      // result.
      if (sud647_consult_dt != work.sud647_consult_dt
          || sud647_student_cd != work.sud647_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Hashes exactly the two fields Equals compares, so equal objects get equal hashes. Changing
      // a key while the object is inside a HashSet or used as a Dictionary key hides it from later
      // lookups.
      int result = typeof(sud647tl).GetHashCode ();
      result = 397 * result ^ (sud647_consult_dt == null ? 0 : sud647_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud647_student_cd == null ? 0 : sud647_student_cd.GetHashCode ());
      return result;
    }
  }
}
