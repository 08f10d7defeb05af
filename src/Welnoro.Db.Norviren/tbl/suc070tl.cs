/*
 * Holds one record of string codes, a non-nullable timestamp and nullable decimal amounts numbered
 * 1 to 5, all as plain auto-properties, and is marked serializable. Identity comes from six
 * properties: year, smt, add_dt, college_cd, dept_cd and gubun. Equals compares exactly these six
 * and GetHashCode mixes exactly these six, so objects that are equal get equal hashes. The amount,
 * audit and program fields play no part in either method.
 */
namespace Welnoro.Db.Norviren.tbl
{

using System;

	
[Serializable]
public class suc070tl
{
	public suc070tl()
	{}
	#region Model

		public virtual string suc070_year{ get; set; }
		public virtual string suc070_smt{ get; set; }
		/// <summary>
		/// This property is not nullable, so a new instance holds DateTime.MinValue here until it
		/// is set. Because it is part of the identity, two instances that never set it still match
		/// on it.
		/// </summary>
		public virtual DateTime suc070_add_dt{ get; set; }
		public virtual string suc070_college_cd{ get; set; }
		public virtual string suc070_dept_cd{ get; set; }
		public virtual string suc070_gubun{ get; set; }
		public virtual decimal? suc070_exp_1{ get; set; }
		public virtual decimal? suc070_regi_1{ get; set; }
		public virtual decimal? suc070_exp_2{ get; set; }
		public virtual decimal? suc070_regi_2{ get; set; }
		public virtual decimal? suc070_exp_3{ get; set; }
		public virtual decimal? suc070_regi_3{ get; set; }
		public virtual decimal? suc070_exp_4{ get; set; }
		public virtual decimal? suc070_regi_4{ get; set; }
		/// <summary>
		/// Unlike suc070_add_dt this date is nullable, and it is left out of Equals and
		/// GetHashCode, so changing it does not alter identity.
		/// </summary>
		public virtual DateTime? suc070_upd_dt{ get; set; }
		public virtual string suc070_user_id{ get; set; }
		public virtual string suc070_pgm_id{ get; set; }
		public virtual decimal? suc070_exp_mon_1{ get; set; }
		public virtual decimal? suc070_regi_mon_1{ get; set; }
		public virtual decimal? suc070_exp_mon_2{ get; set; }
		public virtual decimal? suc070_regi_mon_2{ get; set; }
		public virtual decimal? suc070_exp_mon_3{ get; set; }
		public virtual decimal? suc070_regi_mon_3{ get; set; }
		public virtual decimal? suc070_exp_mon_4{ get; set; }
		public virtual decimal? suc070_regi_mon_4{ get; set; }
		public virtual decimal? suc070_exp_5{ get; set; }
		public virtual decimal? suc070_regi_5{ get; set; }
		public virtual decimal? suc070_exp_mon_5{ get; set; }
		public virtual decimal? suc070_regi_mon_5{ get; set; }
	#endregion
	
	/// <summary>
	/// Returns false for null and for any object that is not a suc070tl or a subclass of it.
	/// Strings compare by value, so two instances whose six keys are all null are equal.
	/// </summary>
	public override bool Equals(object obj)
	{
		if (obj == null) return false;
		suc070tl castObj = obj as suc070tl;
		if (castObj == null) return false;
		if(	suc070_year==castObj.suc070_year&&
			suc070_smt==castObj.suc070_smt&&
			suc070_add_dt==castObj.suc070_add_dt&&
			suc070_college_cd==castObj.suc070_college_cd&&
			suc070_dept_cd==castObj.suc070_dept_cd&&
			suc070_gubun==castObj.suc070_gubun
		) return true;
		else return false;
	}
	/// <summary>
	/// If a key property changes while an instance sits in a HashSet or dictionary, the instance
	/// stays under its old hash and lookups miss it.
	/// </summary>
	public override int GetHashCode()
	{
		// Multiplying by 397 and XORing here lets int overflow wrap. Null keys contribute 0. Each
		// earlier value has been multiplied by 397 once more, so the same value in a different key
		// slot still gives a different result.
		unchecked
		{
			int result = typeof(suc070tl).GetHashCode();
			result = (result * 397) ^ (this.suc070_year==null ? 0: this.suc070_year.GetHashCode());
			result = (result * 397) ^ (this.suc070_smt==null ? 0: this.suc070_smt.GetHashCode());
			result = (result * 397) ^ this.suc070_add_dt.GetHashCode();
			result = (result * 397) ^ (this.suc070_college_cd==null ? 0: this.suc070_college_cd.GetHashCode());
			result = (result * 397) ^ (this.suc070_dept_cd==null ? 0: this.suc070_dept_cd.GetHashCode());
			result = (result * 397) ^ (this.suc070_gubun==null ? 0: this.suc070_gubun.GetHashCode());
	return result;
	}
	}

}
}
