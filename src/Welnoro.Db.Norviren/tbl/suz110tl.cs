/*
 * Holds one aggregate row: eight descriptive string columns and a nullable count, suz110_cnt.
 * Equals and GetHashCode treat all eight strings as the identity and leave out suz110_cnt, so two
 * rows that differ only in the count are equal and hash alike. Both methods walk the same members
 * in the same order, which keeps equal objects on equal hash codes; a member added to one must be
 * added to the other.
 */
using System;
using System.Data.Common;
using System.Data.SqlClient;
using Dau;
using Dau.Action;
using Dau.Manager;
using Dau.Metadata;
using Dau.Config;

namespace Welnoro.Db.Norviren.tbl {
	[Serializable()]
	public class suz110tl { // 졸업자통계_재학당시

		public suz110tl() {
			}
        /// <summary> 
        /// suz110_id_div 
        /// </summary> 
        /// <remarks> 
        /// 학번구분 
        /// </remarks> 
        public virtual string suz110_id_div{get; set;}

        /// <summary> 
        /// suz110_grt_year 
        /// </summary> 
        /// <remarks> 
        /// 졸업년도 
        /// </remarks> 
        public virtual string suz110_grt_year{get; set;}

        /// <summary> 
        /// suz110_college_cd 
        /// </summary> 
        /// <remarks> 
        /// 단과대학코드 
        /// </remarks> 
        public virtual string suz110_college_cd{get; set;}

        /// <summary> 
        /// suz110_college_nm 
        /// </summary> 
        /// <remarks> 
        /// 단과대학명 
        /// </remarks> 
        public virtual string suz110_college_nm{get; set;}

        /// <summary> 
        /// suz110_dept_cd 
        /// </summary> 
        /// <remarks> 
        /// 학과코드 
        /// </remarks> 
        public virtual string suz110_dept_cd{get; set;}

        /// <summary> 
        /// suz110_dept_nm 
        /// </summary> 
        /// <remarks> 
        /// 학과명 
        /// </remarks> 
        public virtual string suz110_dept_nm{get; set;}

        /// <summary> 
        /// suz110_major_cd 
        /// </summary> 
        /// <remarks> 
        /// 전공코드 
        /// </remarks> 
        public virtual string suz110_major_cd{get; set;}

        /// <summary> 
        /// suz110_major_nm 
        /// </summary> 
        /// <remarks> 
        /// 전공명 
        /// </remarks> 
        public virtual string suz110_major_nm{get; set;}

        /// <summary> 
        /// suz110_cnt 
        /// </summary> 
        /// <remarks> 
        /// 인원 
        /// </remarks> 
        public virtual System.Nullable<decimal> suz110_cnt{get; set;}

		/// <summary>
		/// Returns false for null or for any object that is not a suz110tl. Otherwise every key
		/// string must match, names as well as codes, so the same codes with a differently spelled
		/// college, department or major name are unequal.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			suz110tl input = obj as suz110tl;
            if (input == null) return false;
            else if (this.suz110_id_div == input.suz110_id_div && this.suz110_grt_year == input.suz110_grt_year && this.suz110_college_cd == input.suz110_college_cd && this.suz110_college_nm == input.suz110_college_nm && this.suz110_dept_cd == input.suz110_dept_cd && this.suz110_dept_nm == input.suz110_dept_nm && this.suz110_major_cd == input.suz110_major_cd && this.suz110_major_nm == input.suz110_major_nm) return true;
			else return false;
		}

		public override int GetHashCode() {
			unchecked {
                // Seeds the result with the type's own hash, then folds in each key as result =
                // result * 397 ^ field hash; unchecked lets the multiplication wrap instead of
                // throwing.
                var result = typeof(suz110tl).GetHashCode();
                // A null member contributes 0, so its step reduces to result * 397; with all eight
                // members null, the result is the seed multiplied by 397 eight times, wrapped to
                // 32 bits.
                result = (result * 397) ^ (suz110_id_div == null ? 0 : this.suz110_id_div.GetHashCode());
                result = (result * 397) ^ (suz110_grt_year == null ? 0 : this.suz110_grt_year.GetHashCode());
                result = (result * 397) ^ (suz110_college_cd == null ? 0 : this.suz110_college_cd.GetHashCode());
                result = (result * 397) ^ (suz110_college_nm == null ? 0 : this.suz110_college_nm.GetHashCode());
                result = (result * 397) ^ (suz110_dept_cd == null ? 0 : this.suz110_dept_cd.GetHashCode());
                result = (result * 397) ^ (suz110_dept_nm == null ? 0 : this.suz110_dept_nm.GetHashCode());
                result = (result * 397) ^ (suz110_major_cd == null ? 0 : this.suz110_major_cd.GetHashCode());
                result = (result * 397) ^ (suz110_major_nm == null ? 0 : this.suz110_major_nm.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
