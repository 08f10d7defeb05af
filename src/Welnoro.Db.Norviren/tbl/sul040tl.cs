/*
 * Serializable record of eight properties keyed on sul040_receipt_no and sul040_student_cd, the
 * only two fields that Equals and GetHashCode consult.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul040tl
		{
		public sul040tl() {}
		public virtual Decimal sul040_receipt_no { get; set; }
		public virtual String sul040_student_cd { get; set; }
		public virtual System.DateTime sul040_recommend_dt { get; set; }
		public virtual String sul040_recommend_dept { get; set; }
		/// <summary>
		/// Changing either flag leaves equality and the hash unchanged, so these flags can be
		/// updated while the instance sits in a hash set.
		/// </summary>
		public virtual String sul040_confirm_flag { get; set; }
		public virtual String sul040_employment_flag { get; set; }
		public virtual String sul040_upd_usrid { get; set; }
		public virtual System.DateTime? sul040_upd_dt { get; set; }
		
		public override bool Equals(object obj)
			{
			if (obj == null)
				return false;
			sul040tl x = obj as sul040tl;
			if (x == null)
				return false;
			if (this.sul040_receipt_no == x.sul040_receipt_no && this.sul040_student_cd == x.sul040_student_cd)
				return true;
			else
				return false;
			}
			
		public override int GetHashCode()
			{
			int hashcode = typeof(sul040tl).GetHashCode();
			// The type hash seeds the result, and each key is folded in as hash*397 XOR its own
			// hash, with null strings contributing 0.
			hashcode = (hashcode * 397) ^ this.sul040_receipt_no.GetHashCode();
			hashcode = (hashcode * 397) ^ (this.sul040_student_cd == null ? 0 : this.sul040_student_cd.GetHashCode());
			return hashcode;
			}
		}
	}
