/*
 * Represents one posted-material row for a student: five identifying strings, a byte array
 * payload, a result code, a sud570_etc string, and creation and update stamps. Equals and
 * GetHashCode read only the five identifying strings, in the same order, so the two stay
 * consistent for hash-based collections.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // サーバ資料投稿データ
  [Serializable]
  public class sud570tl
  {
    public sud570tl ()
    {
    }

    // 年度(14)
    public virtual string sud570_year { get; set; }

    // 選考区分(4)
    public virtual string sud570_select_div { get; set; }

    // 一次／二次(1)
    public virtual string sud570_tp { get; set; }

    // 学生コード(20)
    public virtual string sud570_student_cd { get; set; }

    // ファイル区分(4)
    public virtual string sud570_file_div { get; set; }

    // ファイル(50)
    public virtual Byte[] sud570_file { get; set; }

    // 登録日付(23,3)
    public virtual Nullable<DateTime> sud570_in_dt { get; set; }

    // 登録ユーザＩＤ(10)
    public virtual string sud570_in_id { get; set; }

    // 更新日付(23,3)
    public virtual Nullable<DateTime> sud570_up_dt { get; set; }

    // 更新ユーザＩＤ(10)
    public virtual string sud570_up_id { get; set; }

    // ファイル名(255)
    public virtual string sud570_etc { get; set; }

    // 結果(4)
    public virtual string sud570_result { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      // The as cast yields null for any object that is neither a sud570tl nor a derived type, so
      // that input returns false instead of throwing.
      sud570tl work = obj as sud570tl;
      if (work == null) return false;
      // String != compares by value, ordinal and case-sensitive, and null matches only null. The
      // byte array, dates, user IDs, sud570_etc and sud570_result never affect the result.
      if (sud570_year != work.sud570_year
          || sud570_select_div != work.sud570_select_div
          || sud570_tp != work.sud570_tp
          || sud570_student_cd != work.sud570_student_cd
          || sud570_file_div != work.sud570_file_div)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      int result = typeof(sud570tl).GetHashCode ();
      result = 397 * result ^ (sud570_year == null ? 0 : sud570_year.GetHashCode ());
      result = 397 * result ^ (sud570_select_div == null ? 0 : sud570_select_div.GetHashCode ());
      result = 397 * result ^ (sud570_tp == null ? 0 : sud570_tp.GetHashCode ());
      result = 397 * result ^ (sud570_student_cd == null ? 0 : sud570_student_cd.GetHashCode ());
      result = 397 * result ^ (sud570_file_div == null ? 0 : sud570_file_div.GetHashCode ());
      return result;
    }
  }
}
