/*
 * Maps one 학적신청 row: the applicant's affiliation, school status, transfer, leave period, travel
 * and audit details, plus status and service fields. Only receipt number, student code and
 * graduate division define identity. Equals and GetHashCode use exactly those three, so edits to
 * any other property leave an instance's equality and hash unchanged.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (학적신청)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud410tl
	{
		/// <summary>
		/// A new instance has every property null, since each one is a string or a Nullable
		/// DateTime.
		/// </summary>
		public sud410tl()
		{
		}
		public virtual System.String sud410_rcv_num { get; set; }
		public virtual System.String sud410_student_cd { get; set; }
		public virtual System.String sud410_grad_div { get; set; }
		public virtual System.String sud410_college_cd { get; set; }
		public virtual System.String sud410_dept_cd { get; set; }
		public virtual System.String sud410_major_cd { get; set; }
		public virtual System.Nullable<System.DateTime> sud410_gdt_dt { get; set; }
		public virtual System.String sud410_school_sts { get; set; }
		public virtual System.Nullable<System.DateTime> sud410_bok_dt { get; set; }
		public virtual System.String sud410_trans_cd { get; set; }
		public virtual System.String sud410_trans_reason { get; set; }
		public virtual System.String sud410_trans_desc { get; set; }
		/// <summary>
		/// sud410_hye_start and sud410_hye_end are independent Nullable values; nothing here
		/// requires one to precede the other.
		/// </summary>
		public virtual System.Nullable<System.DateTime> sud410_hye_start { get; set; }
		public virtual System.Nullable<System.DateTime> sud410_hye_end { get; set; }
		public virtual System.String sud410_hye_reason { get; set; }
		public virtual System.String sud410_hye_desc { get; set; }
		public virtual System.String sud410_destination { get; set; }
		public virtual System.Nullable<System.DateTime> sud410_depart_dt { get; set; }
		public virtual System.Nullable<System.DateTime> sud410_return_dt { get; set; }
		public virtual System.String sud410_travel_cd { get; set; }
		public virtual System.String sud410_travel_desc { get; set; }
		public virtual System.String sud410_up_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud410_up_dt { get; set; }
		public virtual System.String sud410_in_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud410_in_dt { get; set; }
		public virtual System.String sud410_status_div { get; set; }
		public virtual System.String sud410_svr_gbn { get; set; }
		public virtual System.Nullable<System.DateTime> sud410_svr_dt { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud410tl ret = obj as sud410tl;
			if (ret == null)
				return false;
				// All three key strings must match by ordinal value, and a null key equals only
				// another null key.
				if (this.sud410_rcv_num == ret.sud410_rcv_num && this.sud410_student_cd == ret.sud410_student_cd && this.sud410_grad_div == ret.sud410_grad_div)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud410tl).GetHashCode();
			// Changing any of the three key properties while the instance sits in a hash set or
			// dictionary changes this result, and the entry can then no longer be found there.
			result = (result * 397) ^ (sud410_rcv_num == null ? 0 : sud410_rcv_num.GetHashCode());
			result = (result * 397) ^ (sud410_student_cd == null ? 0 : sud410_student_cd.GetHashCode());
			result = (result * 397) ^ (sud410_grad_div == null ? 0 : sud410_grad_div.GetHashCode());
			return result;
		}
	}
}
