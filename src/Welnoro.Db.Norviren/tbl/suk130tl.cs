/*
 * Serializable record of eight virtual properties whose identity is the trio suk130_year,
 * suk130_smt and suk130_student_cd. Equals and GetHashCode read only those three, so instances
 * that agree on them count as one key in hash collections even when other values differ.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class suk130tl
		{
		public suk130tl() {}
		public virtual String suk130_year { get; set; }
		public virtual String suk130_smt { get; set; }
		public virtual String suk130_student_cd { get; set; }
		public virtual String suk130_pass_yn { get; set; }
		public virtual String suk130_remark { get; set; }
		public virtual System.DateTime? suk130_upd_dt { get; set; }
		public virtual String suk130_user_id { get; set; }
		public virtual String suk130_pgm_id { get; set; }
		
		public override bool Equals(object obj)
			{
			if (obj == null)
				return false;
			suk130tl x = obj as suk130tl;
			if (x == null)
				return false;
			// Strings compare by value and two nulls count as equal, so two records with all three
			// keys unset are equal to each other.
			if (this.suk130_year == x.suk130_year && this.suk130_smt == x.suk130_smt && this.suk130_student_cd == x.suk130_student_cd)
				return true;
			else
				return false;
			}
			
		public override int GetHashCode()
			{
			int hashcode = typeof(suk130tl).GetHashCode();
			hashcode = (hashcode * 397) ^ (this.suk130_year == null ? 0 : this.suk130_year.GetHashCode());
			hashcode = (hashcode * 397) ^ (this.suk130_smt == null ? 0 : this.suk130_smt.GetHashCode());
			hashcode = (hashcode * 397) ^ (this.suk130_student_cd == null ? 0 : this.suk130_student_cd.GetHashCode());
			return hashcode;
			}
		}
	}
