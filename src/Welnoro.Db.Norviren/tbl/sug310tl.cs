/*
 * Represents one department-transfer record as a serializable object of virtual properties. Equals
 * and GetHashCode use the serial number, the old department code, the decimal sug310_apply_year
 * and the new department code. The major codes and the class division are left out of identity.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 학과이동
	/// </summary>
	[System.Serializable()]
	public class sug310tl
	{
		public sug310tl()
		{
		}

		public virtual string sug310_serial_num { get; set; }
		public virtual string sug310_old_dept_cd { get; set; }
		/// <summary>
		/// Stored as a decimal while the other key fields are strings; unset, it is 0.
		/// </summary>
		public virtual decimal sug310_apply_year { get; set; }
		public virtual string sug310_new_dept_cd { get; set; }
		public virtual string sug310_old_major_cd { get; set; }
		public virtual string sug310_new_major_cd { get; set; }
		public virtual string sug310_user_id { get; set; }
		public virtual string sug310_pgm_id { get; set; }
		public virtual string sug310_class_div { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug310tl;
			if (temp == null)
				return false;
			// Records that differ only in old or new major code compare equal.
			if (this.sug310_serial_num == temp.sug310_serial_num && 
				this.sug310_old_dept_cd == temp.sug310_old_dept_cd && 
				this.sug310_apply_year == temp.sug310_apply_year && 
				this.sug310_new_dept_cd == temp.sug310_new_dept_cd)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				var result = typeof(sug310tl).GetHashCode();
				result = (result * 397) ^ (this.sug310_serial_num == null ? 0 : this.sug310_serial_num.GetHashCode());
				result = (result * 397) ^ (this.sug310_old_dept_cd == null ? 0 : this.sug310_old_dept_cd.GetHashCode());
				// The decimal apply year is hashed directly, so values such as 5 and 5.0 hash
				// alike.
				result = (result * 397) ^ this.sug310_apply_year.GetHashCode();
				result = (result * 397) ^ (this.sug310_new_dept_cd == null ? 0 : this.sug310_new_dept_cd.GetHashCode());
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
