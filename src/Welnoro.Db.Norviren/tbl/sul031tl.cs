/*
 * Serializable three-property record keyed on sul031_receipt_no and sul031_recruit_dept. Equals
 * and GetHashCode ignore sul031_class_div, so rows that differ only there are equal.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul031tl
		{
		public sul031tl() {}
		public virtual Decimal sul031_receipt_no { get; set; }
		public virtual String sul031_recruit_dept { get; set; }
		public virtual String sul031_class_div { get; set; }
		
		public override bool Equals(object obj)
			{
			if (obj == null)
				return false;
			sul031tl x = obj as sul031tl;
			if (x == null)
				return false;
			if (this.sul031_receipt_no == x.sul031_receipt_no && this.sul031_recruit_dept == x.sul031_recruit_dept)
				return true;
			else
				return false;
			}
			
		public override int GetHashCode()
			{
			int hashcode = typeof(sul031tl).GetHashCode();
			// Decimal needs no null check, and because it compares by numeric value, 5 and 5.0
			// give the same hash and are equal.
			hashcode = (hashcode * 397) ^ this.sul031_receipt_no.GetHashCode();
			hashcode = (hashcode * 397) ^ (this.sul031_recruit_dept == null ? 0 : this.sul031_recruit_dept.GetHashCode());
			return hashcode;
			}
		}
	}
