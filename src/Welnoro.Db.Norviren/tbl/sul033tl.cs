/*
 * Serializable record of eleven properties whose identity is sul033_receipt_no plus
 * sul033_student_cd; Equals and GetHashCode read only those two.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul033tl
		{
		public sul033tl() {}
		public virtual Decimal sul033_receipt_no { get; set; }
		public virtual String sul033_student_cd { get; set; }
		/// <summary>
		/// Outside the key, so records that share sul033_receipt_no and sul033_student_cd but have
		/// different sul033_seq values compare equal, and a HashSet keeps only the first of them.
		/// </summary>
		public virtual Decimal sul033_seq { get; set; }
		public virtual String sul033_firm_cd { get; set; }
		/// <summary>
		/// Non-nullable DateTime, so an unset value reads as DateTime.MinValue.
		/// </summary>
		public virtual System.DateTime sul033_submit_dt { get; set; }
		public virtual String sul033_student_nm { get; set; }
		public virtual String sul033_email { get; set; }
		public virtual String sul033_tel { get; set; }
		public virtual String sul033_remark { get; set; }
		public virtual String sul033_dept { get; set; }
		public virtual String sul033_gubun { get; set; }
		
		public override bool Equals(object obj)
			{
			if (obj == null)
				return false;
			sul033tl x = obj as sul033tl;
			if (x == null)
				return false;
			if (this.sul033_receipt_no == x.sul033_receipt_no && this.sul033_student_cd == x.sul033_student_cd)
				return true;
			else
				return false;
			}
			
		public override int GetHashCode()
			{
			int hashcode = typeof(sul033tl).GetHashCode();
			hashcode = (hashcode * 397) ^ this.sul033_receipt_no.GetHashCode();
			hashcode = (hashcode * 397) ^ (this.sul033_student_cd == null ? 0 : this.sul033_student_cd.GetHashCode());
			return hashcode;
			}
		}
	}
