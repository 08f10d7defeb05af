/*
 * Stores one student's school-aptitude communication profile for an interview date, as seventeen
 * nullable decimal scores with creation and update stamps. Interview date and student code give
 * the record its identity. Equality and hashing skip the scores, so two objects with the same keys
 * compare equal whatever they hold.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-伝えたい自分・避けれる行動・場所_学校での適正
  [Serializable]
  public class sud646tl
  {
    /// <summary>
    /// No initializers are present, so all seventeen scores start null, as do both keys and all
    /// audit fields.
    /// </summary>
    public sud646tl ()
    {
    }

    // 面談日(8)
    public virtual string sud646_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud646_student_cd { get; set; }

    // コミュ:ハード（ニーズ）(4,0)
    public virtual Nullable<decimal> sud646_hn { get; set; }

    // コミュ:ジェントル（刺激源）(4,0)
    public virtual Nullable<decimal> sud646_js { get; set; }

    // コミュ:コンセプト（自己概念）(4,0)
    public virtual Nullable<decimal> sud646_sc { get; set; }

    // コミュ:ユートピア（希望）(4,0)
    public virtual Nullable<decimal> sud646_uu { get; set; }

    // コミュ:ジャッジメント（ストレスの所在）(4,0)
    public virtual Nullable<decimal> sud646_jj { get; set; }

    // コミュ:バランス（ストレス対処法）(4,0)
    public virtual Nullable<decimal> sud646_ba { get; set; }

    // コミュ:ハンチング（不確かな感情）(4,0)
    public virtual Nullable<decimal> sud646_hs { get; set; }

    // コミュ:キーボード（特性（高学力））(4,0)
    public virtual Nullable<decimal> sud646_kj { get; set; }

    // コミュ:ハンディ（特性（学力落ち込み期））(4,0)
    public virtual Nullable<decimal> sud646_hp { get; set; }

    // コミュ:サージ（特性（中途同感化期））(4,0)
    public virtual Nullable<decimal> sud646_sg { get; set; }

    // コミュ:コミュニティ（性格特性）(4,0)
    public virtual Nullable<decimal> sud646_kb { get; set; }

    // コミュ:ソーシャル（学校生活対処特性）(4,0)
    public virtual Nullable<decimal> sud646_so { get; set; }

    // コミュ:ニーズ（他者配慮）(4,0)
    public virtual Nullable<decimal> sud646_nt { get; set; }

    // コミュ:ジャスト（自分の行動/所在/感情）(4,0)
    public virtual Nullable<decimal> sud646_jz { get; set; }

    // コミュ:カウンセリング（知識としての自負）(4,0)
    public virtual Nullable<decimal> sud646_ci { get; set; }

    // コミュ:ケーズ（「ケースになった」）(4,0)
    public virtual Nullable<decimal> sud646_ko { get; set; }

    // コミュ:シェアハウス（感情積込）(4,0)
    public virtual Nullable<decimal> sud646_sh { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud646_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud646_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud646_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud646_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      // The as cast yields null for unrelated types. It accepts derived types, so a subclass
      // instance with the same keys is equal from this side.
      sud646tl work = obj as sud646tl;
      if (work == null) return false;
      // Uses ordinal, case-sensitive string comparison. A date stored with extra spaces or another
      // format counts as a different record.
      if (sud646_consult_dt != work.sud646_consult_dt
          || sud646_student_cd != work.sud646_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // The type hash is the seed, then date and student code are folded in that order as (397 *
      // result) ^ keyHash. Swapping the two key values between fields changes the hash because of
      // the multiply.
      int result = typeof(sud646tl).GetHashCode ();
      result = 397 * result ^ (sud646_consult_dt == null ? 0 : sud646_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud646_student_cd == null ? 0 : sud646_student_cd.GetHashCode ());
      return result;
    }
  }
}
