/*
 * Holds a student's notebook record for an interview date. Its twelve string fields use the same
 * suffixes as sud660tl (readiness, accommodation, disclosure, ability, family, notes and result),
 * but it is a separate type. Only interview date and student code take part in equality and
 * hashing.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人手帳
  [Serializable]
  public class sud680tl
  {
    /// <summary>
    /// All strings begin null, including both keys.
    /// </summary>
    public sud680tl ()
    {
    }

    // 面談日(8)
    public virtual string sud680_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud680_student_cd { get; set; }

    // 準備性：日常生活/社会性(10)
    public virtual string sud680_js { get; set; }

    // 刺激エネルギー(10)
    public virtual string sud680_ja { get; set; }

    // 配慮ポイント(10)
    public virtual string sud680_di { get; set; }

    // 【本人記入】検査①(20)
    public virtual string sud680_hk { get; set; }

    // 【本人記入】検査②(20)
    public virtual string sud680_dk { get; set; }

    // 免除事項(10)
    public virtual string sud680_is { get; set; }

    // 遠慮要望(10)
    public virtual string sud680_ld { get; set; }

    // 障がい開示状況(10)
    public virtual string sud680_sd { get; set; }

    // アビリティ(10)
    public virtual string sud680_jl { get; set; }

    // 保護者・家庭(10)
    public virtual string sud680_hs { get; set; }

    // 特記(500)
    public virtual string sud680_etc { get; set; }

    // 検査結果（サマリー）(10)
    public virtual string sud680_result { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud680_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud680_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud680_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud680_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      // A sud660tl with identical keys is a different type, so the cast yields null and Equals
      // returns false.
      sud680tl work = obj as sud680tl;
      if (work == null) return false;
      // Compares the two keys by ordinal value. The twelve content strings and the audit fields
      // are never compared.
      if (sud680_consult_dt != work.sud680_consult_dt
          || sud680_student_cd != work.sud680_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Seeding with this type's hash gives a sud680tl and a sud660tl with the same keys different
      // hashes in general. Each key is then folded as (397 * result) ^ keyHash, with null adding
      // 0.
      int result = typeof(sud680tl).GetHashCode ();
      result = 397 * result ^ (sud680_consult_dt == null ? 0 : sud680_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud680_student_cd == null ? 0 : sud680_student_cd.GetHashCode ());
      return result;
    }
  }
}
