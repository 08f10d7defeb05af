using System;
using System.Data.Common;
using System.Data.SqlClient;
using Dau;
using Dau.Action;
using Dau.Manager;
using Dau.Metadata;
using Dau.Config;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// Personal-details row keyed by year, semester, wps020_id1, wps020_id2 and wps020_sch_gbn. Two
	/// objects for the same application IDs but a different wps020_sch_gbn are distinct.
	/// </summary>
	[Serializable()]
	public class wps020tl { // 인적 사항

		public wps020tl() {
			}
        /// <summary> 
        /// wps020_year 
        /// </summary> 
        /// <remarks> 
        /// 전형년도 
        /// </remarks> 
        public virtual string wps020_year{get; set;}

        /// <summary> 
        /// wps020_smt 
        /// </summary> 
        /// <remarks> 
        /// 전형학기코드 
        /// </remarks> 
        public virtual string wps020_smt{get; set;}

        /// <summary> 
        /// wps020_id1 
        /// </summary> 
        /// <remarks> 
        /// 원서ID1 
        /// </remarks> 
        public virtual string wps020_id1{get; set;}

        /// <summary> 
        /// wps020_id2 
        /// </summary> 
        /// <remarks> 
        /// 원서ID2 
        /// </remarks> 
        public virtual string wps020_id2{get; set;}

        /// <summary> 
        /// wps020_sch_gbn 
        /// </summary> 
        /// <remarks> 
        /// 학력구분 0:고졸,1:초급대졸,2:4년제대졸
        /// :대학명세서S1,:대학명세서S2,3:대학원수료,4:대학원졸업(석사),
        /// :대학원수준(박사),7:대학원졸업(석사),8:대학원수준(박사) 
        /// </remarks> 
        public virtual string wps020_sch_gbn{get; set;}

        /// <summary> 
        /// wps020_sch_start 
        /// </summary> 
        /// <remarks> 
        /// 입학일자 
        /// </remarks> 
        public virtual string wps020_sch_start{get; set;}

        /// <summary> 
        /// wps020_sch_end 
        /// </summary> 
        /// <remarks> 
        /// 졸업일자 
        /// </remarks> 
        public virtual string wps020_sch_end{get; set;}

        /// <summary> 
        /// wps020_sch_nm 
        /// </summary> 
        /// <remarks> 
        /// 학교명 
        /// </remarks> 
        public virtual string wps020_sch_nm{get; set;}

        /// <summary> 
        /// wps020_sch_mjr 
        /// </summary> 
        /// <remarks> 
        /// 전공 
        /// </remarks> 
        public virtual string wps020_sch_mjr{get; set;}

        /// <summary> 
        /// wps020_deg_nm 
        /// </summary> 
        /// <remarks> 
        /// 학위명 
        /// </remarks> 
        public virtual string wps020_deg_nm{get; set;}

        /// <summary> 
        /// wps020_univ_grade 
        /// </summary> 
        /// <remarks> 
        /// 졸업학점 
        /// </remarks> 
        public virtual System.Nullable<decimal> wps020_univ_grade{get; set;}

        /// <summary> 
        /// wps020_in_dt 
        /// </summary> 
        /// <remarks> 
        /// 입력일자 
        /// </remarks> 
        public virtual System.Nullable<System.DateTime> wps020_in_dt{get; set;}

        /// <summary> 
        /// wps020_teacher_nm 
        /// </summary> 
        /// <remarks> 
        /// 지도교수 
        /// </remarks> 
        public virtual string wps020_teacher_nm{get; set;}

        /// <summary> 
        /// wps020_grade_gbn 
        /// </summary> 
        /// <remarks> 
        /// 만점구분코드(3-->5  또는  4-->C) 
        /// </remarks> 
        public virtual string wps020_grade_gbn{get; set;}

        /// <summary> 
        /// wps020_grade_nation 
        /// </summary> 
        /// <remarks> 
        /// 학점만점국가코드 
        /// </remarks> 
        public virtual string wps020_grade_nation{get; set;}

        /// <summary> 
        /// wps020_sch_cd 
        /// </summary> 
        /// <remarks> 
        /// 학교코드 
        /// </remarks> 
        public virtual string wps020_sch_cd{get; set;}

        /// <summary> 
        /// wps020_local_nm 
        /// </summary> 
        /// <remarks> 
        /// 졸업지역명 
        /// </remarks> 
        public virtual string wps020_local_nm{get; set;}

		/// <summary>
		/// Only the five key fields are compared. Grades, dates, school, major, degree and advisor
		/// are ignored, so an edited copy of a row still equals the unedited one.
		/// </summary>
		public override bool Equals(object obj) {
			if (obj == null) return false;
			wps020tl input = obj as wps020tl;
            // `as` also accepts subclasses, so a derived instance with matching keys compares
            // equal to a base instance.
            if (input == null) return false;
            else if (this.wps020_year == input.wps020_year && this.wps020_smt == input.wps020_smt && this.wps020_id1 == input.wps020_id1 && this.wps020_id2 == input.wps020_id2 && this.wps020_sch_gbn == input.wps020_sch_gbn) return true;
			else return false;
		}

		/// <summary>
		/// This must hash exactly the fields Equals compares. If a key is added to one method and
		/// not the other, equal objects can hash differently and get lost in a Dictionary or
		/// HashSet.
		/// </summary>
		public override int GetHashCode() {
			// unchecked makes the repeated *397 wrap on overflow instead of throwing when the
			// build enables overflow checking.
			unchecked {
                var result = typeof(wps020tl).GetHashCode();
                // A null key contributes 0 instead of throwing. Equals treats two null keys as
                // equal, which matches this.
                result = (result * 397) ^ (wps020_year == null ? 0 : this.wps020_year.GetHashCode());
                result = (result * 397) ^ (wps020_smt == null ? 0 : this.wps020_smt.GetHashCode());
                result = (result * 397) ^ (wps020_id1 == null ? 0 : this.wps020_id1.GetHashCode());
                result = (result * 397) ^ (wps020_id2 == null ? 0 : this.wps020_id2.GetHashCode());
                result = (result * 397) ^ (wps020_sch_gbn == null ? 0 : this.wps020_sch_gbn.GetHashCode());
				return result;
			}
		}

	}//End of class

} //End of namespace
