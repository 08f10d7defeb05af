/*
 * Holds interview entry sheet one for a student on an interview date: eleven free-text string
 * fields, such as work, assessment and summary entries, plus audit stamps. Interview date and
 * student code identify the row. Every other string is left out of equality and hashing.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-面談記入①
  [Serializable]
  public class sud650tl
  {
    /// <summary>
    /// All string fields, keys included, start null until assigned.
    /// </summary>
    public sud650tl ()
    {
    }

    // 面談日(8)
    public virtual string sud650_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud650_student_cd { get; set; }

    // 就労(10)
    public virtual string sud650_jl { get; set; }

    // 作業(10)
    public virtual string sud650_sk { get; set; }

    // 受入事業所推薦(10)
    public virtual string sud650_js { get; set; }

    // 診断（オープン）(10)
    public virtual string sud650_di { get; set; }

    // 仮説（クローズ）(10)
    public virtual string sud650_kj { get; set; }

    // 生活(10)
    public virtual string sud650_s { get; set; }

    // 所属機関の見立て(500)
    public virtual string sud650_etc { get; set; }

    // 【所属機関記入】検査のみ(50)
    public virtual string sud650_sct { get; set; }

    // 【所属機関記入】検査①(20)
    public virtual string sud650_etctest { get; set; }

    // 発達の状況(10)
    public virtual string sud650_summary { get; set; }

    // 検査結果（サマリー）(10)
    public virtual string sud650_result { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud650_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud650_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud650_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud650_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      sud650tl work = obj as sud650tl;
      if (work == null) return false;
      // Two sheets are equal exactly when date and student code match ordinally. sud650_etc and
      // the other text fields may hold anything without changing the outcome.
      if (sud650_consult_dt != work.sud650_consult_dt
          || sud650_student_cd != work.sud650_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // The type-hash seed is folded with date then student code, each step computing (397 *
      // result) ^ keyHash, with null adding 0. Reassigning a key while the object is held in a
      // hash set or as a dictionary key makes it unreachable there.
      int result = typeof(sud650tl).GetHashCode ();
      result = 397 * result ^ (sud650_consult_dt == null ? 0 : sud650_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud650_student_cd == null ? 0 : sud650_student_cd.GetHashCode ());
      return result;
    }
  }
}
