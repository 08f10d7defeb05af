/*
 * Carries one 어학성적원본 row, a language test result for a student with score, rank and audit values.
 * For Equals to succeed, student code, sequence, test type, test division and test date must all
 * match. GetHashCode mixes the same five values, so rows with the same score on different dates
 * stay distinct.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (어학성적원본)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud540tl
	{
		public sud540tl()
		{
		}
		public virtual System.String sud540_student_cd { get; set; }
		public virtual System.Decimal sud540_seq { get; set; }
		public virtual System.String sud540_test_type { get; set; }
		public virtual System.String sud540_test_div { get; set; }
		/// <summary>
		/// This test date is not nullable, so when unset it is DateTime.MinValue. Equality compares
		/// ticks, so values of different Kind can still be equal.
		/// </summary>
		public virtual System.DateTime sud540_test_dt { get; set; }
		public virtual System.Nullable<System.Decimal> sud540_record { get; set; }
		public virtual System.String sud540_rank { get; set; }
		public virtual System.Nullable<System.DateTime> sud540_in_dt { get; set; }
		public virtual System.String sud540_in_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud540_up_dt { get; set; }
		public virtual System.String sud540_up_id { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud540tl ret = obj as sud540tl;
			if (ret == null)
				return false;
			// The same student and sequence with a different test date gives false; score and rank
			// never take part.
			if (this.sud540_student_cd == ret.sud540_student_cd 
			&& this.sud540_seq == ret.sud540_seq 
			&& this.sud540_test_type == ret.sud540_test_type 
			&& this.sud540_test_div == ret.sud540_test_div 
			&& this.sud540_test_dt == ret.sud540_test_dt)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud540tl).GetHashCode();
			result = (result * 397) ^ (sud540_student_cd == null ? 0 : sud540_student_cd.GetHashCode());
			result = (result * 397) ^ sud540_seq.GetHashCode();
			result = (result * 397) ^ (sud540_test_type == null ? 0 : sud540_test_type.GetHashCode());
			result = (result * 397) ^ (sud540_test_div == null ? 0 : sud540_test_div.GetHashCode());
			result = (result * 397) ^ sud540_test_dt.GetHashCode();
			return result;
		}
	}
}
