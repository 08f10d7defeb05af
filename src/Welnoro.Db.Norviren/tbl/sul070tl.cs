/*
 * Serializable record of six properties keyed on sul070_receipt_no and sul070_student_cd; Equals
 * and GetHashCode use just those two.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul070tl
		{
		public sul070tl() {}
		public virtual Decimal sul070_receipt_no { get; set; }
		public virtual String sul070_student_cd { get; set; }
		/// <summary>
		/// A non-nullable DateTime outside the key, so it reads DateTime.MinValue when unset and
		/// does not affect equality.
		/// </summary>
		public virtual System.DateTime sul070_recommend_dt { get; set; }
		public virtual String sul070_upd_usrid { get; set; }
		public virtual System.DateTime? sul070_upd_dt { get; set; }
		public virtual String sul070_svr_gbn { get; set; }
		
		public override bool Equals(object obj)
			{
			if (obj == null)
				return false;
			sul070tl x = obj as sul070tl;
			if (x == null)
				return false;
			if (this.sul070_receipt_no == x.sul070_receipt_no && this.sul070_student_cd == x.sul070_student_cd)
				return true;
			else
				return false;
			}
			
		public override int GetHashCode()
			{
			int hashcode = typeof(sul070tl).GetHashCode();
			// Decimal has no null case here, while the string key maps null to 0; both go through
			// the hash*397 XOR step.
			hashcode = (hashcode * 397) ^ this.sul070_receipt_no.GetHashCode();
			hashcode = (hashcode * 397) ^ (this.sul070_student_cd == null ? 0 : this.sul070_student_cd.GetHashCode());
			return hashcode;
			}
		}
	}
