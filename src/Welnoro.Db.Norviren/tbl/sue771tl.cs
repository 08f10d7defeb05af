/*
 * Holds a student id, a major code and name, and an optional update date. Equality and hashing use
 * only sue771_emp_id and sue771_major_cd, so records that differ only in name or date compare
 * equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 2011.10.25 장학기금 신청_일대학원생 수강 신청서_타부교양 선이수증빙자료MAS
	/// </summary>
	[Serializable]
	public class sue771tl
	{
		public sue771tl() { }
	
		/*PK*/
		/// <summary>
		/// 학번(PK)(연결키)
		/// </summary>
		public virtual string sue771_emp_id { get; set; }

		/// <summary>
		/// 전공과목코드(PK)
		/// </summary>
		public virtual string sue771_major_cd { get; set; }

		/// <summary>
		/// 전공명
		/// </summary>
		public virtual string sue771_major_nm { get; set; }

		/// <summary>
		/// 수정일(java.util.Date)
		/// </summary>
		public virtual System.Nullable<DateTime> sue771_upd_dt { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			if(obj == null) return false;
			sue771tl o = obj as sue771tl;
			if(o == null) return false;
			
			if(this.sue771_emp_id != o.sue771_emp_id) return false;
			if(this.sue771_major_cd != o.sue771_major_cd) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			// Computes (typeHash*397 ^ hash(emp_id))*397 ^ hash(major_cd), where a null in either
			// property contributes 0 at its step.
			int result = typeof(sue771tl).GetHashCode();
			result = result * 397 ^  (sue771_emp_id==null ? 0 : sue771_emp_id.GetHashCode());
			result = result * 397 ^  (sue771_major_cd==null ? 0 : sue771_major_cd.GetHashCode());
			return result;
		}
		#endregion
	}
}
