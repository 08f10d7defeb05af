using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// 졸업심사위원(sgi065t) 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sgi065tl {
        /// <summary>
		/// 학번(sgi065_id1). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_id1 { get; set; }

		/// <summary>
		/// 교번(sgi065_id2). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_id2 { get; set; }

		/// <summary>
		/// 성명(sgi065_prof_nm). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_prof_nm { get; set; }

		/// <summary>
		/// 학위코드(sgi065_degr_cd). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_degr_cd { get; set; }

		/// <summary>
		/// 직위(sgi065_position). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_position { get; set; }

		/// <summary>
		/// 직명(sgi065_jop_nm). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_jop_nm { get; set; }

		/// <summary>
		/// 우편번호#앞3자리(sgi065_zip1). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_zip1 { get; set; }

		/// <summary>
		/// 우편번호#뒤2자리(sgi065_zip2). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_zip2 { get; set; }

		/// <summary>
		/// 주소(sgi065_addr1). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_addr1 { get; set; }

		/// <summary>
		/// 상세주소(sgi065_addr2). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_addr2 { get; set; }

		/// <summary>
		/// 전화번호(sgi065_tel). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_tel { get; set; }

		/// <summary>
		/// 핸드폰번호(sgi065_pcs). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_pcs { get; set; }

		/// <summary>
		/// 직원ID(sgi065_user_id). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_user_id { get; set; }

		/// <summary>
		/// 직원ProgramID(sgi065_pgm_id). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_pgm_id { get; set; }

		/// <summary>
		/// SystemDate(sgi065_sys_dt). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual Nullable<DateTime> sgi065_sys_dt { get; set; }

		/// <summary>
		/// 일련번호(sgi065_serial_num). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_serial_num { get; set; }

		/// <summary>
		/// 외부사용(sgi065_outside_yn). 학적&gt;졸업관리&gt;일괄처리&gt;졸업심사위원관리.
		/// </summary>
		public virtual string sgi065_outside_yn { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // Identity is the pair id1 and id2. Name, degree, position, job name, address, phone
		    // numbers, serial_num and outside_yn are not compared, so entries with the same pair
		    // compare equal whatever their other fields hold.
		    if (obj == null) return false;

			var t = obj as sgi065tl;

			if (t == null) return false;

			// Both ids must match, and a null id matches only another null id.
			if (
			 	sgi065_id1 == t.sgi065_id1 &&
			 	sgi065_id2 == t.sgi065_id2 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    // With two keys the hash is ((seed * 397) ^ h1) * 397 ^ h2, where a null id gives h =
		    // 0. For example, both ids null gives seed * 157609 (397 * 397), wrapped to 32 bits.
		    var hash = typeof(sgi065tl).GetHashCode();
			hash = hash * 397 ^ (sgi065_id1 == null ? 0 : sgi065_id1.GetHashCode()); 
			hash = hash * 397 ^ (sgi065_id2 == null ? 0 : sgi065_id2.GetHashCode()); 
		    return hash;
        }
    }
}
