/*
 * Holds one student's encouragement and interest record for an interview date: thirteen nullable
 * decimal values, covering radar axes, interests and disability-support experience, plus audit
 * stamps. Interview date and student code form the identity used by Equals and GetHashCode. No
 * value is range-checked.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-日常生活・社会性_本人励まし興味
  [Serializable]
  public class sud643tl
  {
    /// <summary>
    /// Starts with all thirteen values, both keys and all audit fields null.
    /// </summary>
    public sud643tl ()
    {
    }

    // 面談日(8)
    public virtual string sud643_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud643_student_cd { get; set; }

    // レーダー図（自己成長）(4,0)
    public virtual Nullable<decimal> sud643_l { get; set; }

    // レーダー図（刺激源）(4,0)
    public virtual Nullable<decimal> sud643_f { get; set; }

    // レーダー図（金銭的価値）(4,0)
    public virtual Nullable<decimal> sud643_k { get; set; }

    // レーダー図（報酬）(4,0)
    public virtual Nullable<decimal> sud643_hs { get; set; }

    // レーダー図（ドーパミン神経系）(4,0)
    public virtual Nullable<decimal> sud643_d { get; set; }

    // レーダー図（防衛）(4,0)
    public virtual Nullable<decimal> sud643_hy { get; set; }

    // 好きなところ（パーソナリティ）(4,0)
    public virtual Nullable<decimal> sud643_pd { get; set; }

    // 興味ある科目(4,0)
    public virtual Nullable<decimal> sud643_mf { get; set; }

    // 興味ある分野（一般教養）(4,0)
    public virtual Nullable<decimal> sud643_pa { get; set; }

    // 興味ある分野（特定分野）(4,0)
    public virtual Nullable<decimal> sud643_pt { get; set; }

    // 対応経験ある障がい種別(テキ*あり)(4,0)
    public virtual Nullable<decimal> sud643_sc { get; set; }

    // 対応経験ある障がい種別(4,0)
    public virtual Nullable<decimal> sud643_ma { get; set; }

    // 対応経験ある障がい種別（ｻﾎﾟｰﾄ後採用）(4,0)
    public virtual Nullable<decimal> sud643_si { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud643_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud643_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud643_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud643_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      // A null argument was already rejected above. This cast then turns any other type into null,
      // so that input also returns false.
      sud643tl work = obj as sud643tl;
      if (work == null) return false;
      // Only date and student code are compared. Two objects with identical keys but different
      // scores or audit times are still considered the same record.
      if (sud643_consult_dt != work.sud643_consult_dt
          || sud643_student_cd != work.sud643_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Mirrors Equals field for field. Adding a field to one method without the other would let
      // equal objects hash differently and break dictionary lookups.
      int result = typeof(sud643tl).GetHashCode ();
      result = 397 * result ^ (sud643_consult_dt == null ? 0 : sud643_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud643_student_cd == null ? 0 : sud643_student_cd.GetHashCode ());
      return result;
    }
  }
}
