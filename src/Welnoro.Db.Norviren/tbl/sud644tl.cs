/*
 * Records one student's disability-disclosure answers for an interview date: sixteen nullable
 * decimal items and three result strings, one each for developmental, intellectual and mental
 * categories. Interview date and student code identify the record. Equals and GetHashCode ignore
 * the answers, the result strings and the audit fields.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-障がい開示
  [Serializable]
  public class sud644tl
  {
    /// <summary>
    /// Every item, result string and key begins null.
    /// </summary>
    public sud644tl ()
    {
    }

    // 面談日(8)
    public virtual string sud644_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud644_student_cd { get; set; }

    // 身体障害(4,0)
    public virtual Nullable<decimal> sud644_hd { get; set; }

    // 音/光/味/匂い/触感に敏感(4,0)
    public virtual Nullable<decimal> sud644_kb { get; set; }

    // 事故による頭部損傷(4,0)
    public virtual Nullable<decimal> sud644_is { get; set; }

    // 知的障害(4,0)
    public virtual Nullable<decimal> sud644_tg { get; set; }

    // 発達障がい結果(4)
    public virtual string sud644_uresult { get; set; }

    // 肢体不自由(4,0)
    public virtual Nullable<decimal> sud644_bh { get; set; }

    // 失読/失書/失計/語性聴覚失語/失行(4,0)
    public virtual Nullable<decimal> sud644_ob { get; set; }

    // 視力低下/視野障害(4,0)
    public virtual Nullable<decimal> sud644_kk { get; set; }

    // 尿意/便意/服薬などの対応が必要(4,0)
    public virtual Nullable<decimal> sud644_jn { get; set; }

    // 音/光/味/匂い/触感に敏感と正反対(4,0)
    public virtual Nullable<decimal> sud644_mj { get; set; }

    // 定型業務と非定型業務に強い偏り有(4,0)
    public virtual Nullable<decimal> sud644_ok { get; set; }

    // 知的障がい結果(4)
    public virtual string sud644_hresult { get; set; }

    // 聴力低下(4,0)
    public virtual Nullable<decimal> sud644_kj { get; set; }

    // 音/光/味/匂い/触感に鈍感(4,0)
    public virtual Nullable<decimal> sud644_mjs { get; set; }

    // 統合失調障害(4,0)
    public virtual Nullable<decimal> sud644_hs { get; set; }

    // 気分障害(4,0)
    public virtual Nullable<decimal> sud644_jb { get; set; }

    // 睡眠障害(4,0)
    public virtual Nullable<decimal> sud644_dl { get; set; }

    // 感染症(4,0)
    public virtual Nullable<decimal> sud644_ic { get; set; }

    // 精神障がい・疾病結果(4)
    public virtual string sud644_jresult { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud644_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud644_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud644_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud644_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      sud644tl work = obj as sud644tl;
      if (work == null) return false;
      // Two rows are equal only when both date and student code match exactly, with null matching
      // only null. The three result strings may differ freely and the objects still compare equal.
      if (sud644_consult_dt != work.sud644_consult_dt
          || sud644_student_cd != work.sud644_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Worked case: with both keys null, the two steps give (397 * seed) ^ 0 and then (397 *
      // that) ^ 0, which is seed multiplied by 397 twice. In the default unchecked context any
      // overflow wraps instead of throwing.
      int result = typeof(sud644tl).GetHashCode ();
      result = 397 * result ^ (sud644_consult_dt == null ? 0 : sud644_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud644_student_cd == null ? 0 : sud644_student_cd.GetHashCode ());
      // The keys are settable at any time. If either is reassigned while the object is stored in a
      // hash-based collection, later lookups miss it.
      return result;
    }
  }
}
