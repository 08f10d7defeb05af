using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// SUC160
  /// </summary>
  [Serializable]
  public class suc160tl
  {
    /// <summary>
    /// Public and parameterless so an instance can be created empty and filled through the setters;
    /// the class has no other constructor.
    /// </summary>
    public suc160tl() { }


    /// <summary>
    /// Year
    /// </summary>
    public virtual string suc160_year { get; set; }

    /// <summary>
    /// Semester
    /// </summary>
    public virtual string suc160_smt { get; set; }

    /// <summary>
    /// Division
    /// 1: entrance, 2: re-admission/transfer/re-entrance
    /// </summary>
    public virtual string suc160_gubun { get; set; }

    /// <summary>
    /// Division
    /// when suc160_gubun is 1 this value is 1, 2 and 3
    /// 1: entrance, 2: re-admission/transfer/re-entrance
    /// </summary>
    public virtual string suc160_div { get; set; }

    /// <summary>
    /// Type
    /// when suc160_gubun is re-admission/transfer/re-entrance those value is ’Y’
    /// </summary>
    public virtual string suc160_tp { get; set; }

    /// <summary>
    /// Input date
    /// </summary>
    public virtual DateTime suc160_add_dt { get; set; }

    /// <summary>
    /// Use option
    /// </summary>
    public virtual string suc160_use_yn { get; set; }

    /// <summary>
    /// Admission application start date
    /// </summary>
    public virtual DateTime? suc160_start_dt { get; set; }

    /// <summary>
    /// Admission application end date
    /// </summary>
    public virtual DateTime? suc160_end_dt { get; set; }

    /// <summary>
    /// Payment date
    /// </summary>
    public virtual string suc160_register_dt { get; set; }

    /// <summary>
    /// Contents 1
    /// </summary>
    public virtual string suc160_cont_desc1 { get; set; }

    /// <summary>
    /// Contents 2
    /// </summary>
    public virtual string suc160_cont_desc2 { get; set; }

    /// <summary>
    /// Contents 3
    /// </summary>
    public virtual string suc160_cont_desc3 { get; set; }

    /// <summary>
    /// Contents 4
    /// </summary>
    public virtual string suc160_cont_desc4 { get; set; }

    /// <summary>
    /// Contents 5
    /// </summary>
    public virtual string suc160_cont_desc5 { get; set; }

    /// <summary>
    /// preamble
    /// </summary>
    public virtual string suc160_pre_desc { get; set; }

    /// <summary>
    /// payment bank
    /// </summary>
    public virtual string suc160_bank { get; set; }

    /// <summary>
    /// Payment amount details
    /// </summary>
    public virtual string suc160_regi_desc { get; set; }

    /// <summary>
    /// Input person
    /// </summary>
    public virtual string suc160_user_id { get; set; }

    /// <summary>
    /// Program ID
    /// </summary>
    public virtual string suc160_pgm_id { get; set; }




    /// <summary>
    /// Identity is the six fields year, smt, gubun, div, tp and add_dt. Every other property is
    /// ignored, so two instances that differ only in dates, texts or bank data compare equal. Keep
    /// this list matched with GetHashCode.
    /// </summary>
    public override bool Equals(object obj)
    {
      if (obj == null) return false;
      var t = obj as suc160tl;
      if (t == null) return false;
      // String comparison is ordinal and case-sensitive: null differs from an empty string, and
      // "1" differs from "1 ". suc160_add_dt is not nullable, so an unset value is
      // DateTime.MinValue and matches any other unset one.
      if (suc160_year != t.suc160_year
            || suc160_smt != t.suc160_smt
            || suc160_gubun != t.suc160_gubun
            || suc160_div != t.suc160_div
            || suc160_tp != t.suc160_tp
            || suc160_add_dt != t.suc160_add_dt)
        return false;

      return true;
    }

    /// <summary>
    /// Seeded with typeof(suc160tl) rather than GetType(), so a derived instance that the "as" cast
    /// in Equals accepts hashes the same. Changing a key property while the object sits in a hash
    /// set or dictionary leaves it under its old hash.
    /// </summary>
    public override int GetHashCode()
    {
      int result = typeof(suc160tl).GetHashCode();
      // A null field contributes 0, so the step reduces to result * 397. The multiplication can
      // overflow int and only wraps in an unchecked context.
      result = result * 397 ^ (suc160_year == null ? 0 : suc160_year.GetHashCode());
      result = result * 397 ^ (suc160_smt == null ? 0 : suc160_smt.GetHashCode());
      result = result * 397 ^ (suc160_gubun == null ? 0 : suc160_gubun.GetHashCode());
      result = result * 397 ^ (suc160_div == null ? 0 : suc160_div.GetHashCode());
      result = result * 397 ^ (suc160_tp == null ? 0 : suc160_tp.GetHashCode());
      result = result * 397 ^ suc160_add_dt.GetHashCode();

      return result;
    }
  }
}
