/*
 * Serializable record of fifteen public virtual properties with no Equals or GetHashCode override,
 * so instances compare by reference, and two objects holding the same values are still distinct
 * keys in a set.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class suk200tl
		{
		public suk200tl() {}
		/// <summary>
		/// Non-nullable, so an unset instance reports 0 here rather than no value.
		/// </summary>
		public virtual Decimal suk200_license_no { get; set; }
		public virtual Byte[] suk200_id_num1 { get; set; }
		public virtual Byte[] suk200_id_num2 { get; set; }
		public virtual String suk200_license_nm { get; set; }
		public virtual String suk200_nm { get; set; }
		public virtual System.DateTime? suk200_license_dt { get; set; }
		public virtual String suk200_teach_jo { get; set; }
		public virtual String suk200_teach_hang { get; set; }
		public virtual String suk200_teach_ho { get; set; }
		public virtual String suk200_pgm_id { get; set; }
		public virtual String suk200_user_id { get; set; }
		public virtual String suk200_sex { get; set; }
		public virtual Decimal? suk200_chg_license_no { get; set; }
		public virtual System.DateTime? suk200_chg_license_dt { get; set; }
		public virtual String suk200_student_cd { get; set; }
		}
	}
