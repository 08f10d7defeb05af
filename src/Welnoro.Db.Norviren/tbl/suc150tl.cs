using System;

namespace Welnoro.Db.Norviren.tbl
{

  /// <summary>
  /// suc150 - Comprehensive student’s freshman and re-admission information
  /// </summary>
  [Serializable]
  public class suc150tl
  {
    /// <summary>
    /// Every key part starts unset, with strings null and suc150_add_dt at DateTime.MinValue, so
    /// fresh instances all compare equal until the key is filled.
    /// </summary>
    public suc150tl() { }


    /// <summary>
    /// Year
    /// </summary>
    public virtual string suc150_year { get; set; }

    /// <summary>
    /// Semester code
    /// </summary>
    public virtual string suc150_smt { get; set; }

    /// <summary>
    /// Student code (Default value = Unique It generates automatically when registered freshman’s student code is issued.)
    /// </summary>
    public virtual string suc150_student_cd { get; set; }

    /// <summary>
    /// Registered organ code (Default value = Unique It generates automatically when registered freshman’s student code is issued.)
    /// </summary>
    public virtual string suc150_register_bank { get; set; }

    /// <summary>
    /// Added date (Default value = Unique It generates automatically when registered freshman’s student code is issued.)
    /// </summary>
    public virtual DateTime suc150_add_dt { get; set; }

    /// <summary>
    /// College
    /// </summary>
    public virtual string suc150_college_cd { get; set; }

    /// <summary>
    /// Department
    /// Foreign key : suc470/suc480
    /// </summary>
    public virtual string suc150_dept_cd { get; set; }

    /// <summary>
    /// Major
    /// Foreign key : suc470 or suc480 /major division code
    /// </summary>
    public virtual string suc150_major_cd { get; set; }

    /// <summary>
    /// Student year
    /// Foreign key : suc510
    /// </summary>
    public virtual string suc150_student_year { get; set; }

    /// <summary>
    /// Registration number
    /// </summary>
    public virtual string suc150_register_num { get; set; }

    /// <summary>
    /// Name
    /// </summary>
    public virtual string suc150_student_nm { get; set; }

    /// <summary>
    /// Entrance fee
    /// </summary>
    public virtual decimal? suc150_admission_fee { get; set; }

    /// <summary>
    /// admission amount
    /// </summary>
    public virtual decimal? suc150_school_fee { get; set; }

    /// <summary>
    /// Number of charges for entrance fee
    /// </summary>
    public virtual decimal? suc150_kisung_fee { get; set; }

    /// <summary>
    /// Scholarship division
    /// </summary>
    public virtual string suc150_scholar_div { get; set; }

    /// <summary>
    /// Scholarship code
    /// if this variable is ’Null’, the reference variable is scholarship division not scholarship code
    /// </summary>
    public virtual string suc150_scholar_cd { get; set; }

    /// <summary>
    /// Amount of registration reduction
    /// </summary>
    public virtual decimal? suc150_sch_admission { get; set; }

    /// <summary>
    /// Amount of admission reduction
    /// </summary>
    public virtual decimal? suc150_sch_school { get; set; }

    /// <summary>
    /// Amount of charges for entrance fee reduction
    /// </summary>
    public virtual decimal? suc150_sch_kisung { get; set; }

    /// <summary>
    /// Payment date
    /// </summary>
    public virtual DateTime? suc150_register_dt { get; set; }

    /// <summary>
    /// Payment method. 1: credit cards, 2: checks, 3: cash, 4: wire transfer, 5: other
    /// </summary>
    public virtual string suc150_register_method { get; set; }

    /// <summary>
    /// Miscellaneous fee1
    /// </summary>
    public virtual decimal? suc150_etc1_fee { get; set; }

    /// <summary>
    /// Miscellaneous fee2
    /// </summary>
    public virtual decimal? suc150_etc2_fee { get; set; }

    /// <summary>
    /// Miscellaneous fee3
    /// </summary>
    public virtual decimal? suc150_etc3_fee { get; set; }

    /// <summary>
    /// Miscellaneous fee4
    /// </summary>
    public virtual decimal? suc150_etc4_fee { get; set; }

    /// <summary>
    /// Miscellaneous fee5
    /// The below information should be inputed in the order of student cards, students’ insurance gratuity, employment management fee, room charge, lab safety guarantee deposit
    /// </summary>
    public virtual decimal? suc150_etc5_fee { get; set; }

    /// <summary>
    /// Payment date for miscellaneous fee1
    /// </summary>
    public virtual DateTime? suc150_etc1_fee_dt { get; set; }

    /// <summary>
    /// Miscellaneous fee 2 payment date
    /// </summary>
    public virtual DateTime? suc150_etc2_fee_dt { get; set; }

    /// <summary>
    /// Paying date for miscellaneous fee3
    /// </summary>
    public virtual DateTime? suc150_etc3_fee_dt { get; set; }

    /// <summary>
    /// Paying date for miscellaneous fee4
    /// </summary>
    public virtual DateTime? suc150_etc4_fee_dt { get; set; }

    /// <summary>
    /// Paying date for miscellaneous fee5
    /// </summary>
    public virtual DateTime? suc150_etc5_fee_dt { get; set; }

    /// <summary>
    /// Paying bank for miscellaneous fee1
    /// </summary>
    public virtual string suc150_etc1_fee_bank { get; set; }

    /// <summary>
    /// Paying bank for miscellaneous fee2
    /// </summary>
    public virtual string suc150_etc2_fee_bank { get; set; }

    /// <summary>
    /// Paying bank for miscellaneous fee3
    /// </summary>
    public virtual string suc150_etc3_fee_bank { get; set; }

    /// <summary>
    /// Paying bank for miscellaneous fee4
    /// </summary>
    public virtual string suc150_etc4_fee_bank { get; set; }

    /// <summary>
    /// Paying bank for miscellaneous fee 5
    /// </summary>
    public virtual string suc150_etc5_fee_bank { get; set; }

    /// <summary>
    /// Payment method for miscellaneous fee1
    /// </summary>
    public virtual string suc150_etc1_fee_method { get; set; }

    /// <summary>
    /// Payment method for miscellaneous fee2
    /// </summary>
    public virtual string suc150_etc2_fee_method { get; set; }

    /// <summary>
    /// Payment method for miscellaneous fee3
    /// </summary>
    public virtual string suc150_etc3_fee_method { get; set; }

    /// <summary>
    /// Payment method for miscellaneous fee4
    /// </summary>
    public virtual string suc150_etc4_fee_method { get; set; }

    /// <summary>
    /// Payment method for miscellaneous fee5
    /// </summary>
    public virtual string suc150_etc5_fee_method { get; set; }


    /// <summary>
    /// Seat number
    /// </summary>
    public virtual string suc150_seat_num { get; set; }


    /// <summary>
    /// Former college (Inputed only when students admitted from other school)
    /// </summary>
    public virtual string suc150_ipsi_college { get; set; }


    /// <summary>
    /// Former department (inputed only when students admitted from other school)
    /// </summary>
    public virtual string suc150_ipsi_dept { get; set; }

    /// <summary>
    /// Registration check. Y/N
    /// </summary>
    public virtual string suc150_register_flag { get; set; }

    /// <summary>
    /// Bank name to be refunded
    /// </summary>
    public virtual string suc150_repay_bank_nm { get; set; }

    /// <summary>
    /// Account number of bank to be refunded
    /// </summary>
    public virtual string suc150_repay_num { get; set; }

    /// <summary>
    /// Input date
    /// </summary>
    public virtual DateTime? suc150_sys_date { get; set; }

    /// <summary>
    /// Input person
    /// </summary>
    public virtual string suc150_user_id { get; set; }

    /// <summary>
    /// Input program ID
    /// </summary>
    public virtual string suc150_pgm_id { get; set; }

    /// <summary>
    /// Bank code for the amount to be refunded
    /// </summary>
    public virtual string suc150_repay_bank_cd { get; set; }

    /// <summary>
    /// Additional in ancillaries on paying date1
    /// </summary>
    public virtual decimal? suc150_extra1_fee { get; set; }

    /// <summary>
    /// Payment date for additional in ancillaries
    /// </summary>
    public virtual DateTime? suc150_extra1_fee_dt { get; set; }

    /// <summary>
    /// Paying bank for additional ancillaries
    /// </summary>
    public virtual string suc150_extra1_fee_bank { get; set; }

    /// <summary>
    /// Payment method for additional ancillaries
    /// </summary>
    public virtual string suc150_extra1_fee_method { get; set; }

    /// <summary>
    /// Miscellaneous fee 6
    /// </summary>
    public virtual decimal? suc150_etc6_fee { get; set; }


    /// <summary>
    /// Miscellaneous fee 7
    /// </summary>
    public virtual decimal? suc150_etc7_fee { get; set; }


    /// <summary>
    /// Miscellaneous fee 8
    /// </summary>
    public virtual decimal? suc150_etc8_fee { get; set; }

    /// <summary>
    /// Miscellaneous fee 9
    /// </summary>
    public virtual decimal? suc150_etc9_fee { get; set; }

    /// <summary>
    /// Miscellaneous fee 10
    /// </summary>
    public virtual decimal? suc150_etc10_fee { get; set; }

    /// <summary>
    /// Miscellaneous fee 6 payment date
    /// </summary>
    public virtual DateTime? suc150_etc6_fee_dt { get; set; }

    /// <summary>
    /// Miscellaneous fee 7 payment date
    /// </summary>
    public virtual DateTime? suc150_etc7_fee_dt { get; set; }

    /// <summary>
    /// Miscellaneous fee 8 payment date
    /// </summary>
    public virtual DateTime? suc150_etc8_fee_dt { get; set; }

    /// <summary>
    /// Miscellaneous fee 9 payment date
    /// </summary>
    public virtual DateTime? suc150_etc9_fee_dt { get; set; }

    /// <summary>
    /// Miscellaneous fee 10 payment date
    /// </summary>
    public virtual DateTime? suc150_etc10_fee_dt { get; set; }


    /// <summary>
    /// Miscellaneous fee 6 payment bank
    /// </summary>
    public virtual string suc150_etc6_fee_bank { get; set; }


    /// <summary>
    /// Miscellaneous fee 7 payment bank
    /// </summary>
    public virtual string suc150_etc7_fee_bank { get; set; }


    /// <summary>
    /// Miscellaneous fee 8 payment bank
    /// </summary>
    public virtual string suc150_etc8_fee_bank { get; set; }


    /// <summary>
    /// Miscellaneous fee 9 payment bank
    /// </summary>
    public virtual string suc150_etc9_fee_bank { get; set; }


    /// <summary>
    /// Miscellaneous fee 10 payment bank
    /// </summary>
    public virtual string suc150_etc10_fee_bank { get; set; }


    /// <summary>
    /// Miscellaneous fee 6 payment method
    /// </summary>
    public virtual string suc150_etc6_fee_method { get; set; }


    /// <summary>
    /// Miscellaneous fee 7 payment method
    /// </summary>
    public virtual string suc150_etc7_fee_method { get; set; }


    /// <summary>
    /// Miscellaneous fee 8 payment method
    /// </summary>
    public virtual string suc150_etc8_fee_method { get; set; }


    /// <summary>
    /// Miscellaneous fee 9 payment method
    /// </summary>
    public virtual string suc150_etc9_fee_method { get; set; }


    /// <summary>
    /// Miscellaneous fee 10 payment method
    /// </summary>
    public virtual string suc150_etc10_fee_method { get; set; }




    /// <summary>
    /// Identity is five columns: year, semester, student code, registration bank and add date. The
    /// same student recorded through a different bank, or added at a different moment, is a
    /// distinct instance; every fee, date, bank and method column beyond these is ignored.
    /// </summary>
    public override bool Equals(object obj)
    {
      // An instance is never equal to null; a.Equals(null) returns false rather than throwing.
      if (obj == null) return false;
      // The as cast admits subclasses, so an instance of a type derived from suc150tl can equal a
      // plain suc150tl with the same key.
      var t = obj as suc150tl;
      if (t == null) return false;
      // Any single mismatch returns false at once. Strings compare ordinally and case-sensitively,
      // so semester "2" and "02" differ. suc150_add_dt compares by ticks with Kind ignored, so a
      // timestamp rounded to whole seconds by storage will not equal the unrounded original.
      if (suc150_year != t.suc150_year
            || suc150_smt != t.suc150_smt
            || suc150_student_cd != t.suc150_student_cd
            || suc150_register_bank != t.suc150_register_bank
            || suc150_add_dt != t.suc150_add_dt)
        return false;

      // Reached only when all five parts match, and two nulls in the same position count as a
      // match.
      return true;
    }

    /// <summary>
    /// The hash mixes exactly the five fields Equals uses, so equal instances always hash the same.
    /// Adding a key field to one method without the other breaks set and dictionary lookups.
    /// </summary>
    public override int GetHashCode()
    {
      // The type's hash seeds the result so that identical keys in other table classes land apart.
      // It can vary between processes, so the result must not be stored.
      int result = typeof(suc150tl).GetHashCode();
      // Multiplication binds tighter than XOR, so this reads (result * 397) ^ part. With result 10
      // and a part hashing to 3: 10 * 397 = 3970, and 3970 ^ 3 = 3969. Without an unchecked block
      // the multiply wraps under default settings but throws OverflowException when overflow
      // checking is on.
      result = result * 397 ^ (suc150_year == null ? 0 : suc150_year.GetHashCode());
      result = result * 397 ^ (suc150_smt == null ? 0 : suc150_smt.GetHashCode());
      result = result * 397 ^ (suc150_student_cd == null ? 0 : suc150_student_cd.GetHashCode());
      // A null part adds 0 instead of calling GetHashCode on null, which would throw
      // NullReferenceException.
      result = result * 397 ^ (suc150_register_bank == null ? 0 : suc150_register_bank.GetHashCode());
      // DateTime is a value type and needs no null check; its hash follows the ticks, consistent
      // with the comparison in Equals.
      result = result * 397 ^ suc150_add_dt.GetHashCode();

      // Changing any of the five key properties afterward changes this value, so an instance
      // already in a HashSet or used as a dictionary key becomes unreachable there.
      return result;
    }
  }
}
