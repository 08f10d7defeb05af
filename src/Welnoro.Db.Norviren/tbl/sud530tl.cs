/*
 * Holds one 해외대학 교환 원본 row: the student's term, a sequence number, program and university codes, a
 * funding amount, a period, audit fields, the student year and cancellation details. Identity is
 * year, semester, student code and sequence. Equals compares these four and GetHashCode combines
 * them, so several entries for one student in one term are told apart by sequence.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (해외대학 교환 원본)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud530tl
	{
		public sud530tl()
		{
		}
		public virtual System.String sud530_year { get; set; }
		public virtual System.String sud530_smt { get; set; }
		public virtual System.String sud530_student_cd { get; set; }
		/// <summary>
		/// This key part is not nullable and is 0 when never set.
		/// </summary>
		public virtual System.Decimal sud530_seq { get; set; }
		public virtual System.String sud530_prm_cd { get; set; }
		public virtual System.String sud530_univ_cd { get; set; }
		public virtual System.Nullable<System.Decimal> sud530_fund { get; set; }
		public virtual System.Nullable<System.DateTime> sud530_start_dt { get; set; }
		public virtual System.Nullable<System.DateTime> sud530_end_dt { get; set; }
		public virtual System.Nullable<System.DateTime> sud530_in_dt { get; set; }
		public virtual System.String sud530_in_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud530_up_dt { get; set; }
		public virtual System.String sud530_up_id { get; set; }
		public virtual System.Nullable<System.Decimal> sud530_student_year { get; set; }
		/// <summary>
		/// Cancellation is stored in three separate properties with no link enforced among them,
		/// and none of them affects equality.
		/// </summary>
		public virtual System.String sud530_cancel_div { get; set; }
		public virtual System.Nullable<System.DateTime> sud530_cancel_dt { get; set; }
		public virtual System.String sud530_cancel_id { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud530tl ret = obj as sud530tl;
			if (ret == null)
				return false;
			// Example: with year, semester and student equal, sequences 1 and 2 make the instances
			// unequal. Amounts and dates are never looked at.
			if (this.sud530_year == ret.sud530_year 
			&& this.sud530_smt == ret.sud530_smt 
			&& this.sud530_student_cd == ret.sud530_student_cd 
			&& this.sud530_seq == ret.sud530_seq)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud530tl).GetHashCode();
			result = (result * 397) ^ (sud530_year == null ? 0 : sud530_year.GetHashCode());
			result = (result * 397) ^ (sud530_smt == null ? 0 : sud530_smt.GetHashCode());
			result = (result * 397) ^ (sud530_student_cd == null ? 0 : sud530_student_cd.GetHashCode());
			result = (result * 397) ^ sud530_seq.GetHashCode();
			return result;
		}
	}
}
