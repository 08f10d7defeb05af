/*
 * Holds interview entry sheet two for a student on an interview date: twelve string fields
 * covering readiness, accommodation, disclosure and summary, plus audit IDs and times. Identity
 * rests only on interview date and student code. Equals and GetHashCode ignore the text content
 * and the audit columns.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-面談記入②
  [Serializable]
  public class sud660tl
  {
    /// <summary>
    /// Every string starts null, so a new instance has no key until one is set.
    /// </summary>
    public sud660tl ()
    {
    }

    // 面談日(8)
    public virtual string sud660_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud660_student_cd { get; set; }

    // 準備性：日常生活/社会性(10)
    public virtual string sud660_js { get; set; }

    // 刺激エネルギー(10)
    public virtual string sud660_ja { get; set; }

    // 配慮ポイント(10)
    public virtual string sud660_di { get; set; }

    // 【本人記入】検査①(20)
    public virtual string sud660_hk { get; set; }

    // 【本人記入】検査②(20)
    public virtual string sud660_dk { get; set; }

    // 免除事項(10)
    public virtual string sud660_is { get; set; }

    // 遠慮要望(10)
    public virtual string sud660_ld { get; set; }

    // 障がい開示状況(10)
    public virtual string sud660_sd { get; set; }

    // アビリティ(10)
    public virtual string sud660_jl { get; set; }

    // 保護者・家庭(10)
    public virtual string sud660_hs { get; set; }

    // 特記(500)
    public virtual string sud660_etc { get; set; }

    // 検査結果（サマリー）(10)
    public virtual string sud660_result { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud660_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud660_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud660_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud660_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      // Rejects objects of other types through this cast. A subclass still passes, so equality can
      // differ depending on which side calls Equals.
      sud660tl work = obj as sud660tl;
      if (work == null) return false;
      // Ordinal, case-sensitive comparison of the two keys. sud660_etc, sud660_result and the
      // remaining fields never affect the result.
      if (sud660_consult_dt != work.sud660_consult_dt
          || sud660_student_cd != work.sud660_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Uses the same two fields as Equals, seeded with the type hash and combined as (397 *
      // result) ^ keyHash, so equal sheets always share a hash.
      int result = typeof(sud660tl).GetHashCode ();
      result = 397 * result ^ (sud660_consult_dt == null ? 0 : sud660_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud660_student_cd == null ? 0 : sud660_student_cd.GetHashCode ());
      return result;
    }
  }
}
