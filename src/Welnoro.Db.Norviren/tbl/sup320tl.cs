/*
 * Holds one applicant's five nullable decimal scores, a combined score and a text note, keyed by
 * year, term, selection type and seat number. Equals and GetHashCode both use only those four
 * strings, so score columns never affect equality or hashing.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// sup320tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class sup320tl
	{
		/// <summary>Initializes a new instance of the <see cref="sup320tl" /> class.</summary>
		public sup320tl()
		{
		}

		/// <summary>전형년도</summary>
		public virtual string sup320_year { get; set; }
		/// <summary>전형학기</summary>
		public virtual string sup320_smt { get; set; }
		/// <summary>전형구분</summary>
		public virtual string sup320_select_tp { get; set; }
		/// <summary>수험번호</summary>
		public virtual string sup320_seat_num { get; set; }
		/// <summary>인문방송</summary>
		public virtual decimal? sup320_sco_1 { get; set; }
		/// <summary>인문PC</summary>
		public virtual decimal? sup320_sco_2 { get; set; }
		/// <summary>근로자</summary>
		public virtual decimal? sup320_sco_3 { get; set; }
		/// <summary>평생</summary>
		public virtual decimal? sup320_sco_4 { get; set; }
		/// <summary>여학교</summary>
		public virtual decimal? sup320_sco_5 { get; set; }
		/// <summary>종합점수</summary>
		public virtual decimal? sup320_total_sco { get; set; }
		/// <summary>기타(방)</summary>
		public virtual string sup320_etc1 { get; set; }

		#region method overrides
		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			var t = obj as sup320tl;
			if (t == null)
				return false;

			// All four keys must match under ordinal string ==, and a null key matches only
			// another null key.
			if (this.sup320_year == t.sup320_year &&
			 this.sup320_smt == t.sup320_smt &&
			 this.sup320_select_tp == t.sup320_select_tp &&
			 this.sup320_seat_num == t.sup320_seat_num)
				return true;

			return false;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			int hash = typeof(sup320tl).GetHashCode();			/// 전형년도
	// A null key adds 0 after the multiply: with a seed of 1, a null year gives 1*397 XOR 0 = 397,
	// and a year hashing to 5 gives 397 XOR 5 = 392.
	hash = (hash * 397) ^ (sup320_year == null ? 0 : sup320_year.GetHashCode());
			/// 전형학기
	hash = (hash * 397) ^ (sup320_smt == null ? 0 : sup320_smt.GetHashCode());
			/// 전형구분
	hash = (hash * 397) ^ (sup320_select_tp == null ? 0 : sup320_select_tp.GetHashCode());
			/// 수험번호
	hash = (hash * 397) ^ (sup320_seat_num == null ? 0 : sup320_seat_num.GetHashCode());

			return hash;
		}
		#endregion
	}
}
