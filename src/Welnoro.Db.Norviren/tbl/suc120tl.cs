/*
 * Serializable record with the same fee, scholarship and repayment properties as suc110tl plus
 * suc120_gubun. It is keyed by year, smt, student_cd and add_dt, and Equals and GetHashCode read
 * only these four keys.
 */
namespace Welnoro.Db.Norviren.tbl
{

using System;

	
[Serializable]
public class suc120tl
{
	public suc120tl()
	{}
	#region Model

		public virtual string suc120_year{ get; set; }
		public virtual string suc120_smt{ get; set; }
		public virtual string suc120_student_cd{ get; set; }
		public virtual DateTime suc120_add_dt{ get; set; }
		public virtual decimal? suc120_admission_fee{ get; set; }
		public virtual decimal? suc120_school_fee{ get; set; }
		public virtual decimal? suc120_kisung_fee{ get; set; }
		public virtual string suc120_scholar_div{ get; set; }
		public virtual string suc120_scholar_cd{ get; set; }
		public virtual decimal? suc120_sch_admission{ get; set; }
		public virtual decimal? suc120_sch_school{ get; set; }
		public virtual decimal? suc120_sch_kisung{ get; set; }
		public virtual decimal? suc120_extra1_fee{ get; set; }
		public virtual DateTime? suc120_repay_dt{ get; set; }
		public virtual string suc120_repay_flag{ get; set; }
		public virtual string suc120_repay_bank_cd{ get; set; }
		public virtual string suc120_repay_bank_nm{ get; set; }
		public virtual string suc120_repay_num{ get; set; }
		public virtual string suc120_user_id{ get; set; }
		public virtual string suc120_pgm_id{ get; set; }
		/// <summary>
		/// This property is not part of the key. Two instances that differ only here are equal and
		/// hash alike, so a set or dictionary keeps just one of them.
		/// </summary>
		public virtual string suc120_gubun{ get; set; }
	#endregion
	
	/// <summary>
	/// Because the cast uses `as`, an instance of a subclass of suc120tl with the same keys also
	/// compares equal.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null) return false;
		suc120tl castObj = obj as suc120tl;
		if (castObj == null) return false;
		if(	suc120_year==castObj.suc120_year&&
			suc120_smt==castObj.suc120_smt&&
			suc120_student_cd==castObj.suc120_student_cd&&
			suc120_add_dt==castObj.suc120_add_dt
		) return true;
		else return false;
	}
	public override int GetHashCode()
	{
		unchecked
		{
			// The seed comes from typeof(suc120tl), not the runtime type. A subclass instance
			// therefore hashes the same as a base instance with equal keys, which matches Equals.
			int result = typeof(suc120tl).GetHashCode();
			result = (result * 397) ^ (this.suc120_year==null ? 0: this.suc120_year.GetHashCode());
			result = (result * 397) ^ (this.suc120_smt==null ? 0: this.suc120_smt.GetHashCode());
			result = (result * 397) ^ (this.suc120_student_cd==null ? 0: this.suc120_student_cd.GetHashCode());
			result = (result * 397) ^ this.suc120_add_dt.GetHashCode();
	return result;
	}
	}

}
}
