/*
 * Holds an applicant's text flags for thesis guidance, patents, publications, research and similar
 * achievements, identified by year, term, selection type and seat number. The class does no
 * checking on the flag values, and Equals and GetHashCode read only the four keys.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// sup420tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class sup420tl
	{
		/// <summary>Initializes a new instance of the <see cref="sup420tl" /> class.</summary>
		public sup420tl()
		{
		}

		/// <summary>전형년도</summary>
		public virtual string sup420_year { get; set; }
		/// <summary>전형학기</summary>
		public virtual string sup420_smt { get; set; }
		/// <summary>전형구분</summary>
		public virtual string sup420_select_tp { get; set; }
		/// <summary>수험번호</summary>
		public virtual string sup420_seat_num { get; set; }
		/// <summary>논문지도</summary>
		public virtual string sup420_mtr_yn { get; set; }
		/// <summary>특허</summary>
		public virtual string sup420_pat_yn { get; set; }
		/// <summary>논문발표</summary>
		public virtual string sup420_long_yn { get; set; }
		/// <summary>다방법인용객관적상황</summary>
		public virtual string sup420_prize_yn { get; set; }
		/// <summary>연구개발</summary>
		public virtual string sup420_root_yn { get; set; }
		/// <summary>기타</summary>
		public virtual string sup420_etc_yn { get; set; }
		/// <summary>우수연구</summary>
		public virtual string sup420_merit_yn { get; set; }

		#region method overrides
		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			var t = obj as sup420tl;
			if (t == null)
				return false;

			// A row whose flags all differ still equals a row with the same four keys, so a hash
			// set built on Equals holds at most one row per key.
			if (this.sup420_year == t.sup420_year &&
			 this.sup420_smt == t.sup420_smt &&
			 this.sup420_select_tp == t.sup420_select_tp &&
			 this.sup420_seat_num == t.sup420_seat_num)
				return true;

			return false;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// The four keys are folded in the same order that Equals lists them, and a null key
			// contributes 0 after the multiply by 397.
			int hash = typeof(sup420tl).GetHashCode();			/// 전형년도
	hash = (hash * 397) ^ (sup420_year == null ? 0 : sup420_year.GetHashCode());
			/// 전형학기
	hash = (hash * 397) ^ (sup420_smt == null ? 0 : sup420_smt.GetHashCode());
			/// 전형구분
	hash = (hash * 397) ^ (sup420_select_tp == null ? 0 : sup420_select_tp.GetHashCode());
			/// 수험번호
	hash = (hash * 397) ^ (sup420_seat_num == null ? 0 : sup420_seat_num.GetHashCode());

			return hash;
		}
		#endregion
	}
}
