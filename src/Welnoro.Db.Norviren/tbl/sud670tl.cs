/*
 * Stores interview entry sheet one for a student on an interview date: an interpreter-needed flag,
 * assessment strings and a summary result, plus audit stamps. Interview date and student code
 * alone decide equality and hashing.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
  // プレエンロール本人入力-インタビュー記入①
  [Serializable]
  public class sud670tl
  {
    /// <summary>
    /// Every property starts null, including the interpreter flag.
    /// </summary>
    public sud670tl ()
    {
    }

    // 面談日(8)
    public virtual string sud670_consult_dt { get; set; }

    // 学生コード(20)
    public virtual string sud670_student_cd { get; set; }

    // 通訳の必要(1)
    public virtual string sud670_interp_yn { get; set; }

    // 【所属機関記入】検査のみ(50)
    public virtual string sud670_sct { get; set; }

    // 【所属機関記入】検査①(20)
    public virtual string sud670_etctest { get; set; }

    // 検査結果（サマリー）(10)
    public virtual string sud670_result { get; set; }

    // 登録ユーザＩＤ(30)
    public virtual string sud670_inid { get; set; }

    // 登録日時(23,3)
    public virtual Nullable<DateTime> sud670_indt { get; set; }

    // 更新ユーザＩＤ(30)
    public virtual string sud670_upid { get; set; }

    // 更新日時(23,3)
    public virtual Nullable<DateTime> sud670_updt { get; set; }

    public override bool Equals (object obj)
    {
      if (obj == null) return false;
      sud670tl work = obj as sud670tl;
      if (work == null) return false;
      // The flag, assessment strings and summary are ignored. Two objects with matching date and
      // student code are equal even if sud670_interp_yn differs.
      if (sud670_consult_dt != work.sud670_consult_dt
          || sud670_student_cd != work.sud670_student_cd)
        return false;
      return true;
    }

    public override int GetHashCode ()
    {
      // Hashes the same two keys in the same order as Equals, so equal objects share a hash. A key
      // changed after the object is stored in a hash-based collection strands it there.
      int result = typeof(sud670tl).GetHashCode ();
      result = 397 * result ^ (sud670_consult_dt == null ? 0 : sud670_consult_dt.GetHashCode ());
      result = 397 * result ^ (sud670_student_cd == null ? 0 : sud670_student_cd.GetHashCode ());
      return result;
    }
  }
}
