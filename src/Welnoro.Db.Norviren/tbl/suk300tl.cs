/*
 * Serializable record of eight virtual properties whose identity is suk300_year, suk300_smt and
 * suk300_student_cd, the only fields Equals and GetHashCode read.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class suk300tl
		{
		public suk300tl() {}
		public virtual String suk300_year { get; set; }
		public virtual String suk300_smt { get; set; }
		public virtual String suk300_student_cd { get; set; }
		public virtual String suk300_college_cd { get; set; }
		public virtual String suk300_dept_cd { get; set; }
		public virtual String suk300_major_cd { get; set; }
		/// <summary>
		/// A non-nullable Decimal, so a new instance holds 0 here until it is assigned.
		/// </summary>
		public virtual Decimal suk300_student_year { get; set; }
		public virtual String suk300_kor_nm { get; set; }
		
		public override bool Equals(object obj)
			{
			if (obj == null)
				return false;
			// The as cast yields null for any other type, so such objects are unequal, while a
			// subclass instance with matching keys is equal.
			suk300tl x = obj as suk300tl;
			if (x == null)
				return false;
			if (this.suk300_year == x.suk300_year && this.suk300_smt == x.suk300_smt && this.suk300_student_cd == x.suk300_student_cd)
				return true;
			else
				return false;
			}
			
		public override int GetHashCode()
			{
			int hashcode = typeof(suk300tl).GetHashCode();
			hashcode = (hashcode * 397) ^ (this.suk300_year == null ? 0 : this.suk300_year.GetHashCode());
			hashcode = (hashcode * 397) ^ (this.suk300_smt == null ? 0 : this.suk300_smt.GetHashCode());
			hashcode = (hashcode * 397) ^ (this.suk300_student_cd == null ? 0 : this.suk300_student_cd.GetHashCode());
			return hashcode;
			}
		}
	}
