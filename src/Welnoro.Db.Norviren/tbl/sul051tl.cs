/*
 * Serializable record of three properties keyed on sul051_receipt_no and sul051_recruit_dept;
 * sul051_class_div is left out of Equals and GetHashCode.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul051tl
		{
		public sul051tl() {}
		public virtual Decimal sul051_receipt_no { get; set; }
		public virtual String sul051_recruit_dept { get; set; }
		public virtual String sul051_class_div { get; set; }
		
		public override bool Equals(object obj)
			{
			if (obj == null)
				return false;
			sul051tl x = obj as sul051tl;
			if (x == null)
				return false;
			// Null strings compare equal, so two records with the same sul051_receipt_no and both
			// sul051_recruit_dept values null are equal.
			if (this.sul051_receipt_no == x.sul051_receipt_no && this.sul051_recruit_dept == x.sul051_recruit_dept)
				return true;
			else
				return false;
			}
			
		public override int GetHashCode()
			{
			int hashcode = typeof(sul051tl).GetHashCode();
			hashcode = (hashcode * 397) ^ this.sul051_receipt_no.GetHashCode();
			hashcode = (hashcode * 397) ^ (this.sul051_recruit_dept == null ? 0 : this.sul051_recruit_dept.GetHashCode());
			return hashcode;
			}
		}
	}
