/*
 * Carries one 학적이동신청 row with affiliation, student year, change type and description, audit and
 * status fields. Like the other application rows it is identified by receipt number, student code
 * and graduate division. Equals compares those three and GetHashCode combines them in that order.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (학적이동신청)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud450tl
	{
		public sud450tl()
		{
		}
		public virtual System.String sud450_rcv_num { get; set; }
		public virtual System.String sud450_student_cd { get; set; }
		public virtual System.String sud450_grad_div { get; set; }
		public virtual System.String sud450_college_cd { get; set; }
		public virtual System.String sud450_dept_cd { get; set; }
		public virtual System.String sud450_major_cd { get; set; }
		/// <summary>
		/// A Nullable student year outside the identity, so changing it never alters Equals or
		/// GetHashCode.
		/// </summary>
		public virtual System.Nullable<System.Decimal> sud450_student_year { get; set; }
		public virtual System.String sud450_chg_tp { get; set; }
		public virtual System.String sud450_chg_desc { get; set; }
		public virtual System.String sud450_up_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud450_up_dt { get; set; }
		public virtual System.String sud450_in_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud450_in_dt { get; set; }
		public virtual System.String sud450_status_div { get; set; }
		public virtual System.String sud450_svr_gbn { get; set; }
		public virtual System.Nullable<System.DateTime> sud450_svr_dt { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud450tl ret = obj as sud450tl;
			if (ret == null)
				return false;
				// The check stops at the first differing key, so a receipt-number mismatch skips
				// the other two comparisons.
				if (this.sud450_rcv_num == ret.sud450_rcv_num && this.sud450_student_cd == ret.sud450_student_cd && this.sud450_grad_div == ret.sud450_grad_div)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			// Order matters to the value: swapping the positions of two keys gives a different
			// hash for the same data, though equality is unaffected.
			int result = typeof(sud450tl).GetHashCode();
			result = (result * 397) ^ (sud450_rcv_num == null ? 0 : sud450_rcv_num.GetHashCode());
			result = (result * 397) ^ (sud450_student_cd == null ? 0 : sud450_student_cd.GetHashCode());
			result = (result * 397) ^ (sud450_grad_div == null ? 0 : sud450_grad_div.GetHashCode());
			return result;
		}
	}
}
