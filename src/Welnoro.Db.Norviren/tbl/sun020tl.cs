/*
 * Carries eleven column values for one row and treats two instances as equal when all eight string
 * and decimal key properties match, leaving sun020_num_lmt, sun020_num_pass and sun020_candi_lmt
 * out of both Equals and GetHashCode. Those two overrides must keep the same key list, or objects
 * that Equals accepts could hash apart and be missed in a set or dictionary.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun020tl
	{
		public sun020tl()
		{
		}

		public virtual string sun020_year { get;set; }
		public virtual string sun020_smt { get;set; }
		public virtual string sun020_select_tp { get;set; }
		public virtual string sun020_bld_div { get;set; }
		public virtual string sun020_college_cd { get;set; }
		/// <summary>
		/// Not nullable, so a new instance starts at 0 and that 0 takes part in the key like any
		/// other value.
		/// </summary>
		public virtual decimal sun020_student_year { get;set; }
		public virtual string sun020_sex { get;set; }
		public virtual string sun020_class_div { get;set; }
		public virtual Nullable<decimal> sun020_num_lmt { get;set; }
		public virtual Nullable<decimal> sun020_num_pass { get;set; }
		public virtual Nullable<decimal> sun020_candi_lmt { get;set; }
					
		/// <summary>
		/// Uses string ==, which compares by value, so null matches only null; the as cast also
		/// lets a subclass instance with matching keys count as equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun020tl toCompare = obj as sun020tl;

			if (toCompare == null) return false;

			if (sun020_year == toCompare.sun020_year
				&& sun020_smt == toCompare.sun020_smt
				&& sun020_select_tp == toCompare.sun020_select_tp
				&& sun020_bld_div == toCompare.sun020_bld_div
				&& sun020_college_cd == toCompare.sun020_college_cd
				&& sun020_student_year == toCompare.sun020_student_year
				&& sun020_sex == toCompare.sun020_sex
				&& sun020_class_div == toCompare.sun020_class_div)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			int hash = typeof(sun020tl).GetHashCode();
			hash = (hash * 397) ^ (sun020_year == null ? 0 : sun020_year.GetHashCode());
			hash = (hash * 397) ^ (sun020_smt == null ? 0 : sun020_smt.GetHashCode());
			hash = (hash * 397) ^ (sun020_select_tp == null ? 0 : sun020_select_tp.GetHashCode());
			hash = (hash * 397) ^ (sun020_bld_div == null ? 0 : sun020_bld_div.GetHashCode());
			hash = (hash * 397) ^ (sun020_college_cd == null ? 0 : sun020_college_cd.GetHashCode());
			hash = (hash * 397) ^ sun020_student_year.GetHashCode();
			hash = (hash * 397) ^ (sun020_sex == null ? 0 : sun020_sex.GetHashCode());
			hash = (hash * 397) ^ (sun020_class_div == null ? 0 : sun020_class_div.GetHashCode());
 			return hash;
		}
	}
}
