/*
 * Serializable record identified by year, smt and student_cd, carrying string codes, fee and
 * scholarship amounts, and ten numbered etc fees, each with its own date, bank and method. It also
 * holds extra1 and repayment details. Equals and GetHashCode read only the three string keys, so
 * every other property can change without altering identity.
 */
namespace Welnoro.Db.Norviren.tbl
{

using System;

	
/// <summary>
/// Properties are virtual auto-properties with no logic, so a subclass can override any of them.
/// The parameterless constructor sets nothing, which leaves every string and nullable property
/// null.
/// </summary>
[Serializable]
public class suc140tl
{
	public suc140tl()
	{}
	#region Model

		public virtual string suc140_year{ get; set; }
		public virtual string suc140_smt{ get; set; }
		public virtual string suc140_student_cd{ get; set; }
		public virtual string suc140_register_div{ get; set; }
		public virtual string suc140_college_cd{ get; set; }
		public virtual string suc140_dept_cd{ get; set; }
		public virtual string suc140_major_cd{ get; set; }
		public virtual string suc140_student_year{ get; set; }
		public virtual string suc140_class_div{ get; set; }
		public virtual string suc140_register_num{ get; set; }
		public virtual string suc140_register_group{ get; set; }
		public virtual string suc140_student_nm{ get; set; }
		public virtual decimal? suc140_admission_fee{ get; set; }
		public virtual decimal? suc140_school_fee{ get; set; }
		public virtual decimal? suc140_kisung_fee{ get; set; }
		public virtual string suc140_scholar_div{ get; set; }
		public virtual string suc140_scholar_cd{ get; set; }
		public virtual decimal? suc140_sch_admission{ get; set; }
		public virtual decimal? suc140_sch_school{ get; set; }
		public virtual decimal? suc140_sch_kisung{ get; set; }
		/// <summary>
		/// Each numbered fee from suc140_etc1_fee to suc140_etc10_fee has matching _fee_dt,
		/// _fee_bank and _fee_method properties further down with the same number.
		/// </summary>
		public virtual decimal? suc140_etc1_fee{ get; set; }
		public virtual decimal? suc140_etc2_fee{ get; set; }
		public virtual decimal? suc140_etc3_fee{ get; set; }
		public virtual decimal? suc140_etc4_fee{ get; set; }
		public virtual decimal? suc140_etc5_fee{ get; set; }
		public virtual decimal? suc140_etc6_fee{ get; set; }
		public virtual decimal? suc140_etc7_fee{ get; set; }
		public virtual decimal? suc140_etc8_fee{ get; set; }
		public virtual decimal? suc140_etc9_fee{ get; set; }
		public virtual decimal? suc140_etc10_fee{ get; set; }
		public virtual string suc140_ipsi_college{ get; set; }
		public virtual string suc140_ipsi_dept{ get; set; }
		public virtual string suc140_seat_num{ get; set; }
		public virtual string suc140_work_chasu{ get; set; }
		public virtual DateTime? suc140_work_dt{ get; set; }
		public virtual string suc140_register_flag{ get; set; }
		public virtual DateTime? suc140_register_dt{ get; set; }
		public virtual string suc140_register_bank{ get; set; }
		public virtual string suc140_register_method{ get; set; }
		public virtual DateTime? suc140_etc1_fee_dt{ get; set; }
		public virtual DateTime? suc140_etc2_fee_dt{ get; set; }
		public virtual DateTime? suc140_etc3_fee_dt{ get; set; }
		public virtual DateTime? suc140_etc4_fee_dt{ get; set; }
		public virtual DateTime? suc140_etc5_fee_dt{ get; set; }
		public virtual DateTime? suc140_etc6_fee_dt{ get; set; }
		public virtual DateTime? suc140_etc7_fee_dt{ get; set; }
		public virtual DateTime? suc140_etc8_fee_dt{ get; set; }
		public virtual DateTime? suc140_etc9_fee_dt{ get; set; }
		public virtual DateTime? suc140_etc10_fee_dt{ get; set; }
		public virtual string suc140_etc1_fee_bank{ get; set; }
		public virtual string suc140_etc2_fee_bank{ get; set; }
		public virtual string suc140_etc3_fee_bank{ get; set; }
		public virtual string suc140_etc4_fee_bank{ get; set; }
		public virtual string suc140_etc5_fee_bank{ get; set; }
		public virtual string suc140_etc6_fee_bank{ get; set; }
		public virtual string suc140_etc7_fee_bank{ get; set; }
		public virtual string suc140_etc8_fee_bank{ get; set; }
		public virtual string suc140_etc9_fee_bank{ get; set; }
		public virtual string suc140_etc10_fee_bank{ get; set; }
		public virtual string suc140_etc1_fee_method{ get; set; }
		public virtual string suc140_etc2_fee_method{ get; set; }
		public virtual string suc140_etc3_fee_method{ get; set; }
		public virtual string suc140_etc4_fee_method{ get; set; }
		public virtual string suc140_etc5_fee_method{ get; set; }
		public virtual string suc140_etc6_fee_method{ get; set; }
		public virtual string suc140_etc7_fee_method{ get; set; }
		public virtual string suc140_etc8_fee_method{ get; set; }
		public virtual string suc140_etc9_fee_method{ get; set; }
		public virtual string suc140_etc10_fee_method{ get; set; }
		public virtual string suc140_change_div{ get; set; }
		public virtual DateTime? suc140_change_dt{ get; set; }
		public virtual decimal? suc140_cdt_num{ get; set; }
		public virtual string suc140_repay_bank_nm{ get; set; }
		public virtual string suc140_repay_num{ get; set; }
		public virtual string suc140_bokhak_fg{ get; set; }
		public virtual string suc140_double{ get; set; }
		public virtual string suc140_half{ get; set; }
		public virtual string suc140_user_id{ get; set; }
		public virtual string suc140_pgm_id{ get; set; }
		public virtual string suc140_repay_bank_cd{ get; set; }
		/// <summary>
		/// extra1 repeats the same fee, date, bank and method grouping as the etc fees but sits
		/// outside their numbered run.
		/// </summary>
		public virtual decimal? suc140_extra1_fee{ get; set; }
		public virtual DateTime? suc140_extra1_fee_dt{ get; set; }
		public virtual string suc140_extra1_fee_bank{ get; set; }
		public virtual string suc140_extra1_fee_method{ get; set; }
		public virtual DateTime? suc140_repay_dt{ get; set; }
		public virtual string suc140_repay_fg{ get; set; }
	#endregion
	
	/// <summary>
	/// Example: instances with year "X", smt "Y" and student_cd "Z" are equal whatever their fees,
	/// dates or bank fields hold. A differing student_cd, or one null and one non-null key, makes
	/// them unequal.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null) return false;
		suc140tl castObj = obj as suc140tl;
		if (castObj == null) return false;
		if(	suc140_year==castObj.suc140_year&&
			suc140_smt==castObj.suc140_smt&&
			suc140_student_cd==castObj.suc140_student_cd
		) return true;
		else return false;
	}
	/// <summary>
	/// Changing year, smt or student_cd on an instance already held in a HashSet or dictionary
	/// leaves it under its old hash, so lookups stop finding it.
	/// </summary>
	public override int GetHashCode()
	{
		unchecked
		{
			// The seed is followed by three multiply-by-397-and-XOR steps, one per key, in the
			// same order Equals checks them. Null keys add 0.
			int result = typeof(suc140tl).GetHashCode();
			result = (result * 397) ^ (this.suc140_year==null ? 0: this.suc140_year.GetHashCode());
			result = (result * 397) ^ (this.suc140_smt==null ? 0: this.suc140_smt.GetHashCode());
			result = (result * 397) ^ (this.suc140_student_cd==null ? 0: this.suc140_student_cd.GetHashCode());
	return result;
	}
	}

}
}
