/*
 * Holds one applicant's subject scores, a total, an absence flag and eight spare text columns, all
 * nullable so an unset column stays null. Equals and GetHashCode both treat the row as identified
 * by six strings: year, term, selection type, seat number, sequence and sup310_score. Every other
 * field is ignored, so two rows that differ only in subject scores or total compare equal and hash
 * alike.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// sup310tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class sup310tl
	{
		/// <summary>Initializes a new instance of the <see cref="sup310tl" /> class.</summary>
		public sup310tl()
		{
		}

		/// <summary>전형년도</summary>
		public virtual string sup310_year { get; set; }
		/// <summary>전형학기</summary>
		public virtual string sup310_smt { get; set; }
		/// <summary>전형구분</summary>
		public virtual string sup310_select_tp { get; set; }
		/// <summary>수험번호</summary>
		public virtual string sup310_seat_num { get; set; }
		/// <summary>차수</summary>
		public virtual string sup310_seq { get; set; }
		/// <summary>등차</summary>
		public virtual string sup310_score { get; set; }
		/// <summary>영어</summary>
		public virtual decimal? sup310_sco_1 { get; set; }
		/// <summary>수학</summary>
		public virtual decimal? sup310_sco_2 { get; set; }
		/// <summary>국어</summary>
		public virtual decimal? sup310_sco_3 { get; set; }
		/// <summary>사회</summary>
		public virtual decimal? sup310_sco_4 { get; set; }
		/// <summary>과학</summary>
		public virtual decimal? sup310_sco_5 { get; set; }
		/// <summary>총점</summary>
		public virtual decimal? sup310_total_sco { get; set; }
		/// <summary>기타</summary>
		public virtual string sup310_etc1 { get; set; }
		/// <summary>결시여부</summary>
		public virtual string sup310_absence { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup310_temp_1 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup310_temp_2 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup310_temp_3 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup310_temp_4 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup310_temp_5 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup310_temp_6 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup310_temp_7 { get; set; }
		/// <summary>.예비</summary>
		public virtual string sup310_temp_8 { get; set; }
		/// <summary>(제주) 4과학</summary>
		public virtual decimal? sup310_sco_6 { get; set; }

		#region method overrides
		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			// The as cast lets a subclass instance through, and it is compared by the same six
			// keys; an object of any other type yields null and so false.
			var t = obj as sup310tl;
			if (t == null)
				return false;

			// String == compares values ordinally and case-sensitively, and two nulls match, so
			// two rows with all six keys unset are equal.
			if (this.sup310_year == t.sup310_year &&
			 this.sup310_smt == t.sup310_smt &&
			 this.sup310_select_tp == t.sup310_select_tp &&
			 this.sup310_seat_num == t.sup310_seat_num &&
			 this.sup310_seq == t.sup310_seq &&
			 this.sup310_score == t.sup310_score)
				return true;

			return false;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			int hash = typeof(sup310tl).GetHashCode();			/// 전형년도
	// Each key is folded in as hash*397 XOR its hash, with null counted as 0, so key order
	// matters: from seed 0 with key hashes 1 then 2 the result is 397 XOR 2 = 399, while 2 then 1
	// gives 794 XOR 1 = 795.
	hash = (hash * 397) ^ (sup310_year == null ? 0 : sup310_year.GetHashCode());
			/// 전형학기
	hash = (hash * 397) ^ (sup310_smt == null ? 0 : sup310_smt.GetHashCode());
			/// 전형구분
	hash = (hash * 397) ^ (sup310_select_tp == null ? 0 : sup310_select_tp.GetHashCode());
			/// 수험번호
	hash = (hash * 397) ^ (sup310_seat_num == null ? 0 : sup310_seat_num.GetHashCode());
			/// 차수
	hash = (hash * 397) ^ (sup310_seq == null ? 0 : sup310_seq.GetHashCode());
			/// 등차
	hash = (hash * 397) ^ (sup310_score == null ? 0 : sup310_score.GetHashCode());

			return hash;
		}
		#endregion
	}
}
