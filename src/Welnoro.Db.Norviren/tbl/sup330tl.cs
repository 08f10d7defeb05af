/*
 * Holds one applicant's eight nullable decimal point columns, an absence flag and eight spare text
 * columns. Its identity is five strings: year, term, selection type, seat number and sequence.
 * sup330_score is carried as data, but unlike the sequence it takes part in neither Equals nor
 * GetHashCode, so rows that differ only in it compare equal and hash alike.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// sup330tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class sup330tl
	{
		/// <summary>Initializes a new instance of the <see cref="sup330tl" /> class.</summary>
		public sup330tl()
		{
		}

		/// <summary>전형년도</summary>
		public virtual string sup330_year { get; set; }
		/// <summary>전형학기</summary>
		public virtual string sup330_smt { get; set; }
		/// <summary>전형구분</summary>
		public virtual string sup330_select_tp { get; set; }
		/// <summary>수험번호</summary>
		public virtual string sup330_seat_num { get; set; }
		/// <summary>차수</summary>
		public virtual string sup330_seq { get; set; }
		/// <summary>등차</summary>
		public virtual string sup330_score { get; set; }
		/// <summary>철학</summary>
		public virtual decimal? sup330_point_1 { get; set; }
		/// <summary>문화</summary>
		public virtual decimal? sup330_point_2 { get; set; }
		/// <summary>생활</summary>
		public virtual decimal? sup330_point_3 { get; set; }
		/// <summary>중세</summary>
		public virtual decimal? sup330_point_4 { get; set; }
		/// <summary>문화사</summary>
		public virtual decimal? sup330_point_5 { get; set; }
		/// <summary>문화</summary>
		public virtual decimal? sup330_point_6 { get; set; }
		/// <summary>종철학</summary>
		public virtual decimal? sup330_point_7 { get; set; }
		/// <summary>종그리스도</summary>
		public virtual decimal? sup330_point_8 { get; set; }
		/// <summary>결시여부</summary>
		public virtual string sup330_absence { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup330_temp_1 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup330_temp_2 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup330_temp_3 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup330_temp_4 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup330_temp_5 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup330_temp_6 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup330_temp_7 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup330_temp_8 { get; set; }

		#region method overrides
		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			// The as cast yields null for any object that is not a sup330tl or a subclass, which
			// turns a wrong-type argument into false rather than an exception.
			var t = obj as sup330tl;
			if (t == null)
				return false;

			// The && chain stops at the first differing key; the order of the checks affects only
			// how many strings are compared, not the result.
			if (this.sup330_year == t.sup330_year &&
			 this.sup330_smt == t.sup330_smt &&
			 this.sup330_select_tp == t.sup330_select_tp &&
			 this.sup330_seat_num == t.sup330_seat_num &&
			 this.sup330_seq == t.sup330_seq)
				return true;

			return false;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			int hash = typeof(sup330tl).GetHashCode();			/// 전형년도
	// Multiplying by 397 before each XOR moves the earlier keys into higher bits. The int
	// arithmetic wraps silently in the default unchecked context, and a build with overflow
	// checking turned on would throw OverflowException here.
	hash = (hash * 397) ^ (sup330_year == null ? 0 : sup330_year.GetHashCode());
			/// 전형학기
	hash = (hash * 397) ^ (sup330_smt == null ? 0 : sup330_smt.GetHashCode());
			/// 전형구분
	hash = (hash * 397) ^ (sup330_select_tp == null ? 0 : sup330_select_tp.GetHashCode());
			/// 수험번호
	hash = (hash * 397) ^ (sup330_seat_num == null ? 0 : sup330_seat_num.GetHashCode());
			/// 차수
	hash = (hash * 397) ^ (sup330_seq == null ? 0 : sup330_seq.GetHashCode());

			return hash;
		}
		#endregion
	}
}
