/*
 * Holds one row of the 수강신청과목 table as a plain property bag whose identity is year, semester,
 * student code and problem number. Equals compares exactly those four values and GetHashCode folds
 * the same four into one integer, so the two stay consistent for dictionary and set lookups.
 * Answer and result affect neither.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (수강신청과목)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud320tl
	{
		public sud320tl()
		{
		}
		public virtual System.String sud320_year { get; set; }
		public virtual System.String sud320_smt { get; set; }
		public virtual System.String sud320_student_cd { get; set; }
		public virtual System.Decimal sud320_problem_num { get; set; }
		public virtual System.String sud320_answer { get; set; }
		public virtual System.String sud320_result { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud320tl ret = obj as sud320tl;
			if (ret == null)
				return false;
			// Strings compare by ordinal value and two nulls match. The decimal compares
			// numerically, so problem number 3 equals 3.0, and a number never set is 0 on both
			// sides.
			if (this.sud320_year == ret.sud320_year 
			&& this.sud320_smt == ret.sud320_smt 
			&& this.sud320_student_cd == ret.sud320_student_cd 
			&& this.sud320_problem_num == ret.sud320_problem_num)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud320tl).GetHashCode();
			result = (result * 397) ^ (sud320_year == null ? 0 : sud320_year.GetHashCode());
			result = (result * 397) ^ (sud320_smt == null ? 0 : sud320_smt.GetHashCode());
			result = (result * 397) ^ (sud320_student_cd == null ? 0 : sud320_student_cd.GetHashCode());
			result = (result * 397) ^ sud320_problem_num.GetHashCode();
			return result;
		}
	}
}
