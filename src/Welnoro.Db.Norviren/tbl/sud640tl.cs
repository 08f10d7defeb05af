/*
 * Stores one self-entered daily-life assessment for a student on one interview date, as fourteen
 * nullable decimal scores plus audit user IDs and timestamps. Interview date and student code
 * alone identify the row. The class accepts any decimal or null and enforces no range.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-日常生活・社会性_本人入力
  [Serializable]
  public class sud640tl
  {
    /// <summary>
    /// No initializers run, so every string and score starts null. Two freshly built instances
    /// therefore already count as equal, since both have null keys.
    /// </summary>
    public sud640tl ()
    {
    }

    // 面談日(8)
    public virtual string sud640_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud640_student_cd { get; set; }

    // テレビ(4,0)
    public virtual Nullable<decimal> sud640_td { get; set; }

    // ラジオ(4,0)
    public virtual Nullable<decimal> sud640_aj { get; set; }

    // お風呂(4,0)
    public virtual Nullable<decimal> sud640_oh { get; set; }

    // 着替え(4,0)
    public virtual Nullable<decimal> sud640_ch { get; set; }

    // 時間概念（ｱﾅﾛｸﾞ時計）(4,0)
    public virtual Nullable<decimal> sud640_jd { get; set; }

    // 時間概念（暦）(4,0)
    public virtual Nullable<decimal> sud640_js { get; set; }

    // 時間概念（時刻）(4,0)
    public virtual Nullable<decimal> sud640_uu { get; set; }

    // 貨幣概念(4,0)
    public virtual Nullable<decimal> sud640_ba { get; set; }

    // 身の回り配置(4,0)
    public virtual Nullable<decimal> sud640_jg { get; set; }

    // 自分の管理(４本)(4,0)
    public virtual Nullable<decimal> sud640_sh { get; set; }

    // 公共交通機関の利用(4,0)
    public virtual Nullable<decimal> sud640_di { get; set; }

    // 日常生活（料金計算）(4,0)
    public virtual Nullable<decimal> sud640_hd { get; set; }

    // 日常生活（状況推測）(4,0)
    public virtual Nullable<decimal> sud640_st { get; set; }

    // 日常生活（感情の状態）(4,0)
    public virtual Nullable<decimal> sud640_ti { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud640_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud640_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud640_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud640_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      sud640tl work = obj as sud640tl;
      if (work == null) return false;
      // Scores and audit columns are skipped, so two entries for the same student and date are
      // equal even if every score differs.
      if (sud640_consult_dt != work.sud640_consult_dt
          || sud640_student_cd != work.sud640_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Worked case: with date "20240101" and a null student code, result becomes (397 * ((397 *
      // seed) ^ h)) ^ 0, where h is that string's hash. Any change to either key while the object
      // sits in a HashSet or Dictionary strands it under its old hash.
      int result = typeof(sud640tl).GetHashCode ();
      result = 397 * result ^ (sud640_consult_dt == null ? 0 : sud640_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud640_student_cd == null ? 0 : sud640_student_cd.GetHashCode ());
      return result;
    }
  }
}
