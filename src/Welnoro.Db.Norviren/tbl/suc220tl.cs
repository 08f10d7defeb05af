using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc220 - Student management statistics
  /// </summary>
  [Serializable]
  public class suc220tl
  {
    public suc220tl() { }


    /// <summary>
    /// Year
    /// </summary>
    public virtual string suc220_year { get; set; }

    /// <summary>
    /// Semester
    /// </summary>
    public virtual string suc220_smt { get; set; }

    /// <summary>
    /// Student division
    /// 1:bachelor, 2:master, 3: doctor, 4:combined master and doctor
    /// </summary>
    public virtual string suc220_grad_div { get; set; }

    /// <summary>
    /// Student code
    /// </summary>
    public virtual string suc220_student_cd { get; set; }

    /// <summary>
    /// Organ code
    /// </summary>
    public virtual string suc220_bank_cd { get; set; }

    /// <summary>
    /// Division
    /// B: payment of entrance fee C: admission amount
    /// </summary>
    public virtual string suc220_use_gubun { get; set; }

    /// <summary>
    /// Account number
    /// </summary>
    public virtual string suc220_bank_num { get; set; }




    /// <summary>
    /// Six fields form the key, including use_gubun. The same student and bank code therefore
    /// compare as two rows, one for B and one for C, and the account number does not count.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var t = obj as suc220tl;
      if (t == null) return false;
      if (suc220_year != t.suc220_year
            || suc220_smt != t.suc220_smt
            || suc220_grad_div != t.suc220_grad_div
            || suc220_student_cd != t.suc220_student_cd
            || suc220_bank_cd != t.suc220_bank_cd
            || suc220_use_gubun != t.suc220_use_gubun)
        return false;

      return true;
    }

    public override int GetHashCode()
    {
      // Fields are folded in the order Equals lists them. Adding a key field means adding it in
      // both methods, or equal objects may hash differently.
      int result = typeof(suc220tl).GetHashCode();
      result = result * 397 ^ (suc220_year == null ? 0 : suc220_year.GetHashCode());
      result = result * 397 ^ (suc220_smt == null ? 0 : suc220_smt.GetHashCode());
      result = result * 397 ^ (suc220_grad_div == null ? 0 : suc220_grad_div.GetHashCode());
      result = result * 397 ^ (suc220_student_cd == null ? 0 : suc220_student_cd.GetHashCode());
      result = result * 397 ^ (suc220_bank_cd == null ? 0 : suc220_bank_cd.GetHashCode());
      result = result * 397 ^ (suc220_use_gubun == null ? 0 : suc220_use_gubun.GetHashCode());

      return result;
    }
  }
}
