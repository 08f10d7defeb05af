/*
 * Represents one lecture-evaluation record as a serializable object of virtual properties, where
 * only sug160_etc, the updater ID and the update time carry data beyond the key. Equals and
 * GetHashCode share a five-field key of year, semester, course code, class section and student
 * code.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 강의평가
	/// </summary>
	[System.Serializable()]
	public class sug160tl
	{
		public sug160tl()
		{
		}

		public virtual string sug160_year { get; set; }
		public virtual string sug160_smt { get; set; }
		public virtual string sug160_curi_num { get; set; }
		public virtual string sug160_course_cls { get; set; }
		public virtual string sug160_student_cd { get; set; }
		public virtual string sug160_etc { get; set; }
		public virtual string sug160_upd_id { get; set; }
		public virtual System.Nullable<System.DateTime> sug160_upd_dt { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug160tl;
			if (temp == null)
				return false;
			// All five key strings must match by value; the free-text sug160_etc is ignored.
			if (this.sug160_year == temp.sug160_year && 
				this.sug160_smt == temp.sug160_smt && 
				this.sug160_curi_num == temp.sug160_curi_num && 
				this.sug160_course_cls == temp.sug160_course_cls && 
				this.sug160_student_cd == temp.sug160_student_cd)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// Null key fields contribute 0 to the hash, which agrees with Equals treating two
				// nulls as equal.
				var result = typeof(sug160tl).GetHashCode();
				result = (result * 397) ^ (this.sug160_year == null ? 0 : this.sug160_year.GetHashCode());
				result = (result * 397) ^ (this.sug160_smt == null ? 0 : this.sug160_smt.GetHashCode());
				result = (result * 397) ^ (this.sug160_curi_num == null ? 0 : this.sug160_curi_num.GetHashCode());
				result = (result * 397) ^ (this.sug160_course_cls == null ? 0 : this.sug160_course_cls.GetHashCode());
				result = (result * 397) ^ (this.sug160_student_cd == null ? 0 : this.sug160_student_cd.GetHashCode());
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
