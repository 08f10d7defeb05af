/*
 * Holds one row as a plain object with one settable property per column. Two instances count as
 * the same row when sul111_year and sul111_student_cd match. Equals and GetHashCode read exactly
 * that pair, so the pair acts as the key in sets and dictionaries.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// Every property is virtual, so a subclass may override any of them. Equals uses an "as" cast,
	/// so a subclass instance with the same pair is equal to a base instance.
	/// </summary>
	[Serializable]
	public class sul111tl
	{
		public sul111tl() {}
		public virtual string sul111_year { get; set; }
		public virtual string sul111_student_cd { get; set; }
		public virtual string sul111_univ { get; set; }
		public virtual string sul111_coll { get; set; }
		public virtual string sul111_dept { get; set; }
		public virtual string sul111_class_div { get; set; }
		public virtual string sul111_ord { get; set; }
		public virtual string sul111_seq { get; set; }
		public virtual string sul111_univ_cd { get; set; }
		public virtual string sul111_mainys_cd { get; set; }
		public virtual string sul111_objseq { get; set; }
		public virtual string sul111_id_key { get; set; }
		public virtual string sul111_name { get; set; }
		public virtual string sul111_id_num { get; set; }
		public virtual string sul111_zip { get; set; }
		public virtual string sul111_addr { get; set; }
		public virtual string sul111_tel { get; set; }
		public virtual string sul111_mobile { get; set; }
		public virtual string sul111_email { get; set; }
		public virtual string sul111_job_nm { get; set; }
		public virtual string sul111_com_nm { get; set; }
		public virtual string sul111_work_id { get; set; }
		/// <summary>
		/// This is the only date-typed column. It is nullable, so it stays null until set.
		/// </summary>
		public virtual DateTime? sul111_work_dt { get; set; }
		/// <summary>
		/// Compares with string ==, which is ordinal, so case and trailing spaces count. Null
		/// equals null, so two new instances with neither key set are equal.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul111tl;
			if (t == null) return false;
			if (sul111_year == t.sul111_year 
				&& sul111_student_cd == t.sul111_student_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Changing either key property after the object has gone into a hash set or become a
		/// dictionary key leaves it filed under its old hash.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul111tl).GetHashCode();
			// A null key adds 0. With both keys null the result is the seed times 397 times 397,
			// that is times 157609, wrapping on overflow in an unchecked context.
			hash = (hash * 397) ^ (sul111_year == null ? 0 : sul111_year.GetHashCode());
			hash = (hash * 397) ^ (sul111_student_cd == null ? 0 : sul111_student_cd.GetHashCode());
			return hash;
		}
	}
}
