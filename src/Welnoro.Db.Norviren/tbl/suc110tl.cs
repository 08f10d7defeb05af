/*
 * Serializable record of fee amounts, scholarship amounts and repayment details, identified by
 * year, smt, student_cd and add_dt. Equals and GetHashCode both read only these four. Two records
 * with the same three string keys therefore differ only when add_dt differs.
 */
namespace Welnoro.Db.Norviren.tbl
{

using System;

	
[Serializable]
public class suc110tl
{
	public suc110tl()
	{}
	#region Model

		public virtual string suc110_year{ get; set; }
		public virtual string suc110_smt{ get; set; }
		public virtual string suc110_student_cd{ get; set; }
		/// <summary>
		/// This property is non-nullable and part of the key. An instance that never sets it keeps
		/// DateTime.MinValue and matches any other unset instance that has the same three string
		/// keys.
		/// </summary>
		public virtual DateTime suc110_add_dt{ get; set; }
		public virtual decimal? suc110_admission_fee{ get; set; }
		public virtual decimal? suc110_school_fee{ get; set; }
		public virtual decimal? suc110_kisung_fee{ get; set; }
		public virtual string suc110_scholar_div{ get; set; }
		public virtual string suc110_scholar_cd{ get; set; }
		public virtual decimal? suc110_sch_admission{ get; set; }
		public virtual decimal? suc110_sch_school{ get; set; }
		public virtual decimal? suc110_sch_kisung{ get; set; }
		public virtual decimal? suc110_extra1_fee{ get; set; }
		public virtual DateTime? suc110_repay_dt{ get; set; }
		public virtual string suc110_repay_flag{ get; set; }
		public virtual string suc110_repay_bank_cd{ get; set; }
		public virtual string suc110_repay_bank_nm{ get; set; }
		public virtual string suc110_repay_num{ get; set; }
		public virtual string suc110_user_id{ get; set; }
		public virtual string suc110_pgm_id{ get; set; }
		public virtual string suc110_redemption_yn{ get; set; }
		public virtual string suc110_scholar2_div{ get; set; }
		public virtual string suc110_scholar2_cd{ get; set; }
		public virtual decimal? suc110_sch2_admission{ get; set; }
		public virtual decimal? suc110_sch2_school{ get; set; }
		public virtual string suc110_remark{ get; set; }
	#endregion
	
	/// <summary>
	/// Example: two instances with year "A", smt "B", student_cd "C" and the same add_dt are equal
	/// even if every fee differs. Change add_dt by one tick and they are not equal.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null) return false;
		suc110tl castObj = obj as suc110tl;
		if (castObj == null) return false;
		if(	suc110_year==castObj.suc110_year&&
			suc110_smt==castObj.suc110_smt&&
			suc110_student_cd==castObj.suc110_student_cd&&
			suc110_add_dt==castObj.suc110_add_dt
		) return true;
		else return false;
	}
	public override int GetHashCode()
	{
		unchecked
		{
			int result = typeof(suc110tl).GetHashCode();
			result = (result * 397) ^ (this.suc110_year==null ? 0: this.suc110_year.GetHashCode());
			result = (result * 397) ^ (this.suc110_smt==null ? 0: this.suc110_smt.GetHashCode());
			result = (result * 397) ^ (this.suc110_student_cd==null ? 0: this.suc110_student_cd.GetHashCode());
			// No null check is needed here because DateTime is a value type.
			result = (result * 397) ^ this.suc110_add_dt.GetHashCode();
	return result;
	}
	}

}
}
