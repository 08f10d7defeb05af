/*
 * Serializable record of string codes and two nullable dates, whose identity is year, smt,
 * student_cd and gubun. Equals and GetHashCode use exactly these four, so the dates, confirm and
 * cancel flags and audit fields do not affect equality.
 */
namespace Welnoro.Db.Norviren.tbl
{

using System;

	
[Serializable]
public class suc100tl
{
	public suc100tl()
	{}
	#region Model

		public virtual string suc100_year{ get; set; }
		public virtual string suc100_smt{ get; set; }
		public virtual string suc100_student_cd{ get; set; }
		public virtual string suc100_gubun{ get; set; }
		public virtual DateTime? suc100_reguest_dt{ get; set; }
		public virtual string suc100_confirm{ get; set; }
		public virtual string suc100_cancel_yn{ get; set; }
		public virtual DateTime? suc100_cancel_dt{ get; set; }
		public virtual string suc100_user_id{ get; set; }
		public virtual string suc100_pgm_id{ get; set; }
		public virtual string suc100_div_cnt{ get; set; }
	#endregion
	
	/// <summary>
	/// Each key is a string compared by value with ==, and a null key matches only another null
	/// key.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null) return false;
		suc100tl castObj = obj as suc100tl;
		if (castObj == null) return false;
		if(	suc100_year==castObj.suc100_year&&
			suc100_smt==castObj.suc100_smt&&
			suc100_student_cd==castObj.suc100_student_cd&&
			suc100_gubun==castObj.suc100_gubun
		) return true;
		else return false;
	}
	public override int GetHashCode()
	{
		unchecked
		{
			// The seed is the type's hash, and each key is combined by multiplying by 397 and
			// XORing, which keeps the result consistent with Equals. Overflow wraps because of the
			// unchecked block.
			int result = typeof(suc100tl).GetHashCode();
			result = (result * 397) ^ (this.suc100_year==null ? 0: this.suc100_year.GetHashCode());
			result = (result * 397) ^ (this.suc100_smt==null ? 0: this.suc100_smt.GetHashCode());
			result = (result * 397) ^ (this.suc100_student_cd==null ? 0: this.suc100_student_cd.GetHashCode());
			result = (result * 397) ^ (this.suc100_gubun==null ? 0: this.suc100_gubun.GetHashCode());
	return result;
	}
	}

}
}
