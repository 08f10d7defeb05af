using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc214_%,sys_date%,user_id%,pgm_id% 등은 구조에서 제외
  /// </summary>
  [Serializable]
  public class suc214tl
  {
    public suc214tl() { }


    /// <summary>
    /// Present semester year
    /// </summary>
    public virtual string suc214_year { get; set; }

    /// <summary>
    /// Present semester semester
    /// </summary>
    public virtual string suc214_smt { get; set; }

    /// <summary>
    /// Student code
    /// </summary>
    public virtual string suc214_student_cd { get; set; }

    /// <summary>
    /// Year to be transferred
    /// </summary>
    public virtual string suc214_hyu_year { get; set; }

    /// <summary>
    /// The semester to be transferred
    /// </summary>
    public virtual string suc214_hyu_smt { get; set; }

    /// <summary>
    /// Carry forward amount
    /// </summary>
    public virtual string suc214_carry_forward { get; set; }

    /// <summary>
    /// Absence title
    /// </summary>
    public virtual string suc214_hyu_nm { get; set; }


    /// <summary>
    /// Normal / special registration 
    /// 0 - normal, 1: special registartion, 2- foreign students, 3 : Other
    /// </summary>
    public virtual string suc214_reg_div { get; set; }

    /// <summary>
    /// Scholarship
    /// If suc214_reg_div is normal, the value is ’null’
    /// </summary>
    public virtual string suc214_regi_school_fee { get; set; }

    /// <summary>
    /// Scholarship group
    /// If suc214_reg_div is normal, the value is ’null’
    /// </summary>
    public virtual string suc214_regi_group { get; set; }


    /// <summary>
    /// Admission fee
    /// </summary>
    public virtual string suc214_school_fee { get; set; }

    /// <summary>
    /// Admission Amount of scholarship
    /// </summary>
    public virtual string suc214_sch_amt { get; set; }

    /// <summary>
    /// Refund amount
    /// </summary>
    public virtual string suc214_repay_amt { get; set; }




    /// <summary>
    /// Identity is year, smt and student_cd only. The transfer year and semester, the registration
    /// division and every amount field are ignored, so records for the same student and semester
    /// compare equal whatever their amounts.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var t = obj as suc214tl;
      if (t == null) return false;
      if (suc214_year != t.suc214_year
            || suc214_smt != t.suc214_smt
            || suc214_student_cd != t.suc214_student_cd)
        return false;

      return true;
    }

    /// <summary>
    /// Built from the same three fields as Equals. A field added to Equals has to be added here
    /// too, or equal objects could hash differently.
    /// </summary>
    public override int GetHashCode()
    {
      int result = typeof(suc214tl).GetHashCode();
      // A null field adds 0, so a null year leaves the step as seed * 397.
      result = result * 397 ^ (suc214_year == null ? 0 : suc214_year.GetHashCode());
      result = result * 397 ^ (suc214_smt == null ? 0 : suc214_smt.GetHashCode());
      result = result * 397 ^ (suc214_student_cd == null ? 0 : suc214_student_cd.GetHashCode());

      return result;
    }
  }
}
