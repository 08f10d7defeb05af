/*
 * Serializable record of ten virtual properties keyed on suk200_license_gbn and suk200_student_cd.
 * Equals and GetHashCode use only that pair, so two instances that differ in suk200_license_no or
 * in their dates still count as equal.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class suk210tl
		{
		public suk210tl() {}
		public virtual String suk200_license_gbn { get; set; }
		public virtual String suk200_student_cd { get; set; }
		public virtual String suk200_div { get; set; }
		/// <summary>
		/// Not part of the key, so changing it leaves both equality and the hash untouched.
		/// </summary>
		public virtual Decimal suk200_license_no { get; set; }
		public virtual System.DateTime? suk200_license_dt { get; set; }
		public virtual String suk200_teach_jo { get; set; }
		public virtual String suk200_teach_hang { get; set; }
		public virtual String suk200_teach_ho { get; set; }
		public virtual String suk200_pgm_id { get; set; }
		public virtual String suk200_user_id { get; set; }
		
		public override bool Equals(object obj)
			{
			if (obj == null)
				return false;
			suk210tl x = obj as suk210tl;
			if (x == null)
				return false;
			if (this.suk200_license_gbn == x.suk200_license_gbn && this.suk200_student_cd == x.suk200_student_cd)
				return true;
			else
				return false;
			}
			
		public override int GetHashCode()
			{
			// Starting from the class's type hash, each key is folded in as hash*397 XOR the key's
			// hash, with 0 for a null key.
			int hashcode = typeof(suk210tl).GetHashCode();
			hashcode = (hashcode * 397) ^ (this.suk200_license_gbn == null ? 0 : this.suk200_license_gbn.GetHashCode());
			hashcode = (hashcode * 397) ^ (this.suk200_student_cd == null ? 0 : this.suk200_student_cd.GetHashCode());
			return hashcode;
			}
		}
	}
