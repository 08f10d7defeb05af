/*
 * Holds one applicant's workplace record, with mostly nullable columns. It covers company details,
 * ownership share, department and grade, start and leave year and month, months worked, contact
 * data, three ratings with a total, pay ratios, a sales amount, and the last update time and user.
 * Equals and GetHashCode use only year, term, selection type and seat number, and ignore all other
 * columns, including sup410_point_total. The class stores sup410_point_total exactly as it is set;
 * nothing in the class adds up the three ratings or recomputes the total when a rating changes.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// sup410tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class sup410tl
	{
		/// <summary>Initializes a new instance of the <see cref="sup410tl" /> class.</summary>
		public sup410tl()
		{
		}

		/// <summary>전형년도</summary>
		public virtual string sup410_year { get; set; }
		/// <summary>전형학기</summary>
		public virtual string sup410_smt { get; set; }
		/// <summary>전형구분</summary>
		public virtual string sup410_select_tp { get; set; }
		/// <summary>수험번호</summary>
		public virtual string sup410_seat_num { get; set; }
		/// <summary>회사명</summary>
		public virtual string sup410_com_nm { get; set; }
		/// <summary>회사구분</summary>
		public virtual string sup410_com_divcd { get; set; }
		/// <summary>회사구분명</summary>
		public virtual string sup410_com_divdesc { get; set; }
		/// <summary>회사대표</summary>
		public virtual string sup410_com_owner { get; set; }
		/// <summary>지분율</summary>
		public virtual decimal? sup410_com_pcnt { get; set; }
		/// <summary>부서명</summary>
		public virtual string sup410_com_dept { get; set; }
		/// <summary>직위코드</summary>
		public virtual string sup410_com_grade { get; set; }
		/// <summary>입사년도</summary>
		public virtual decimal? sup410_com_year { get; set; }
		/// <summary>입사월</summary>
		public virtual decimal? sup410_com_month { get; set; }
		/// <summary>근무월수</summary>
		public virtual decimal? sup410_com_sumcnt { get; set; }
		/// <summary>회사우편번호1</summary>
		public virtual string sup410_com_zip1 { get; set; }
		/// <summary>회사우편번호2</summary>
		public virtual string sup410_com_zip2 { get; set; }
		/// <summary>회사주소1</summary>
		public virtual string sup410_com_add1 { get; set; }
		/// <summary>회사주소2</summary>
		public virtual string sup410_com_add2 { get; set; }
		/// <summary>회사건강보험번호</summary>
		public virtual string sup410_com_regnum { get; set; }
		/// <summary>회사건강보험번호2</summary>
		public virtual string sup410_com_regnum2 { get; set; }
		/// <summary>주생산품</summary>
		public virtual string sup410_main_stuff { get; set; }
		/// <summary>회사계좌</summary>
		public virtual string sup410_account { get; set; }
		/// <summary>회사전화</summary>
		public virtual string sup410_com_tel { get; set; }
		/// <summary>회사팩스</summary>
		public virtual string sup410_com_fax { get; set; }
		/// <summary>평점1</summary>
		public virtual decimal? sup410_point1 { get; set; }
		/// <summary>평점2</summary>
		public virtual decimal? sup410_point2 { get; set; }
		/// <summary>평점3</summary>
		public virtual decimal? sup410_point3 { get; set; }
		/// <summary>수정일</summary>
		public virtual DateTime? sup410_up_dt { get; set; }
		/// <summary>수정ID</summary>
		public virtual string sup410_up_id { get; set; }
		/// <summary>회사급여반영비율</summary>
		public virtual decimal? sup410_com_rate { get; set; }
		/// <summary>개인급여반영비율</summary>
		public virtual decimal? sup410_per_rate { get; set; }
		/// <summary>매출액</summary>
		public virtual decimal? sup410_sales_amt { get; set; }
		/// <summary>총점(평점1+평점2+평점3)</summary>
		public virtual decimal? sup410_point_total { get; set; }
		/// <summary>퇴사년도</summary>
		public virtual decimal? sup410_tcom_year { get; set; }
		/// <summary>퇴사일</summary>
		public virtual decimal? sup410_tcom_month { get; set; }
		/// <summary>회사구분(내/외부경력사항 구분)</summary>
		public virtual string sup410_comp_gbn { get; set; }

		#region method overrides
		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			// Null is rejected first; the as cast would also give null, so both paths return
			// false.
			if (obj == null)
				return false;

			var t = obj as sup410tl;
			if (t == null)
				return false;

			// The update time and user are outside the key, so two copies of a record saved at
			// different times still compare equal.
			if (this.sup410_year == t.sup410_year &&
			 this.sup410_smt == t.sup410_smt &&
			 this.sup410_select_tp == t.sup410_select_tp &&
			 this.sup410_seat_num == t.sup410_seat_num)
				return true;

			return false;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// The seed comes from the type object, which is the same for every sup410tl in a
			// process, so only the four keys make hashes differ.
			int hash = typeof(sup410tl).GetHashCode();			/// 전형년도
	hash = (hash * 397) ^ (sup410_year == null ? 0 : sup410_year.GetHashCode());
			/// 전형학기
	hash = (hash * 397) ^ (sup410_smt == null ? 0 : sup410_smt.GetHashCode());
			/// 전형구분
	hash = (hash * 397) ^ (sup410_select_tp == null ? 0 : sup410_select_tp.GetHashCode());
			/// 수험번호
	hash = (hash * 397) ^ (sup410_seat_num == null ? 0 : sup410_seat_num.GetHashCode());

			// Overflow wraps: with a seed of 1 and all four keys null, the value is 397 to the
			// fourth power, 24,840,596,881, which wraps to -929,206,895, so negative hashes are
			// normal.
			return hash;
		}
		#endregion
	}
}
