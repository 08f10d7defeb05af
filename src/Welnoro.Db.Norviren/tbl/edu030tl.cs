/*
 * Holds one record per object, whose identity is five strings: id_div, dpt_nm, student_cd, kor_nm
 * and id_num. Equals and GetHashCode read those five, while the zip code, address, phone, use flag
 * and the two dates can change freely.
 */
using System;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable]
	public class edu030tl {

        public edu030tl() { 
		}
		public virtual string edu030_id_div { get; set; }
		public virtual string edu030_dpt_nm { get; set; }
		public virtual string edu030_student_cd { get; set; }
		public virtual string edu030_kor_nm { get; set; }
		public virtual string edu030_id_num { get; set; }
		public virtual string edu030_zip_code { get; set; }
		public virtual string edu030_address { get; set; }
		public virtual string edu030_tel { get; set; }
		public virtual string edu030_student_pcs { get; set; }
		public virtual string edu030_use { get; set; }
		public virtual DateTime? edu030_work_dt { get; set; }
		public virtual DateTime? edu030_up_dt { get; set; }

		public override bool Equals(object obj) {
			if (obj == null) return false;   
			var t = obj as edu030tl;
			if (t == null) return false; 
			// Names and department are part of the key. Editing kor_nm or dpt_nm on an object
			// already held in a hash set or dictionary changes its hash, and the collection can no
			// longer find it.
			if (edu030_id_div == t.edu030_id_div && 
			    edu030_dpt_nm == t.edu030_dpt_nm && 
			    edu030_student_cd == t.edu030_student_cd && 
			    edu030_kor_nm == t.edu030_kor_nm && 
			    edu030_id_num == t.edu030_id_num)
				return true; 
			return false;
		}

		/// <summary>
		/// Uses the same 397 fold over the five key strings, and a null adds 0.
		/// </summary>
		public override int GetHashCode() {
			unchecked {
				var hashCode = typeof(edu030tl).GetHashCode();
				hashCode = (hashCode * 397) ^ (edu030_id_div == null ? 0 : edu030_id_div.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu030_dpt_nm == null ? 0 : edu030_dpt_nm.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu030_student_cd == null ? 0 : edu030_student_cd.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu030_kor_nm == null ? 0 : edu030_kor_nm.GetHashCode());
				hashCode = (hashCode * 397) ^ (edu030_id_num == null ? 0 : edu030_id_num.GetHashCode());

				return hashCode;
			}
		}
	}
}
