/*
 * Records which year, term and class division a student's grade status was captured for at an
 * interview date, along with audit IDs and times. All five non-audit strings form the identity, so
 * one student and date can have several rows that differ only by year, term or division.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-成績取得状況
  [Serializable]
  public class sud661tl
  {
    /// <summary>
    /// All five keys start null, and so do the audit fields.
    /// </summary>
    public sud661tl ()
    {
    }

    // 面談日(8)
    public virtual string sud661_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud661_student_cd { get; set; }

    // 年次(4)
    public virtual string sud661_year { get; set; }

    // 学期(4)
    public virtual string sud661_smt { get; set; }

    // 授業区分(4)
    public virtual string sud661_div { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud661_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud661_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud661_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud661_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      sud661tl work = obj as sud661tl;
      if (work == null) return false;
      // Every one of the five keys must match ordinally. Two rows that differ only in sud661_smt,
      // such as "1" and "2", are different records.
      if (sud661_consult_dt != work.sud661_consult_dt
          || sud661_student_cd != work.sud661_student_cd
          || sud661_year != work.sud661_year
          || sud661_smt != work.sud661_smt
          || sud661_div != work.sud661_div)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Folds date, student code, year, term and division in that order. Each step computes (397 *
      // result) ^ keyHash, and a null key contributes 0, so five null keys yield the seed
      // multiplied by 397 five times, wrapping if it overflows.
      int result = typeof(sud661tl).GetHashCode ();
      result = 397 * result ^ (sud661_consult_dt == null ? 0 : sud661_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud661_student_cd == null ? 0 : sud661_student_cd.GetHashCode ());
      result = 397 * result ^ (sud661_year == null ? 0 : sud661_year.GetHashCode ());
      result = 397 * result ^ (sud661_smt == null ? 0 : sud661_smt.GetHashCode ());
      result = 397 * result ^ (sud661_div == null ? 0 : sud661_div.GetHashCode ());
      return result;
    }
  }
}
