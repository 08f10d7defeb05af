using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul250tl
	{
		public sul250tl() {}
		/// <summary>
		/// Holds a row keyed by sul250_year, sul250_smt and sul250_student_cd. It carries test,
		/// repayment, audit and result columns as plain values. Equality and hashing use the three
		/// keys only.
		/// </summary>
		public virtual string sul250_year { get; set; }
		public virtual string sul250_smt { get; set; }
		public virtual string sul250_student_cd { get; set; }
		public virtual string sul250_class_div { get; set; }
		public virtual string sul250_test_div { get; set; }
		public virtual string sul250_test_rank { get; set; }
		public virtual string sul250_repay_bank { get; set; }
		public virtual string sul250_repay_num { get; set; }
		public virtual string sul250_repay_nm { get; set; }
		public virtual string sul250_in_id { get; set; }
		/// <summary>
		/// Insert and update stamps come as id and nullable DateTime pairs. Nothing in this class
		/// sets them.
		/// </summary>
		public virtual DateTime? sul250_in_dt { get; set; }
		public virtual string sul250_up_id { get; set; }
		public virtual DateTime? sul250_up_dt { get; set; }
		public virtual string sul250_detail_div { get; set; }
		public virtual string sul250_result_div { get; set; }
		/// <summary>
		/// The score is stored as text, so any numeric handling happens outside this class.
		/// </summary>
		public virtual string sul250_test_score { get; set; }
		/// <summary>
		/// Ordinal match on all three keys. The same student and year in another sul250_smt is a
		/// different row.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul250tl;
			if (t == null) return false;
			if (sul250_year == t.sul250_year 
				&& sul250_smt == t.sul250_smt 
				&& sul250_student_cd == t.sul250_student_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Seed, then year, smt and student_cd, each multiplied in by 397 and XORed. Mutating a key
		/// while the object sits in a hashed collection hides it from lookup.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul250tl).GetHashCode();
			hash = (hash * 397) ^ (sul250_year == null ? 0 : sul250_year.GetHashCode());
			hash = (hash * 397) ^ (sul250_smt == null ? 0 : sul250_smt.GetHashCode());
			hash = (hash * 397) ^ (sul250_student_cd == null ? 0 : sul250_student_cd.GetHashCode());
			return hash;
		}
	}
}
