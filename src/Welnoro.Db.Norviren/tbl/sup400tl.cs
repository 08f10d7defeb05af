/*
 * Holds one applicant's record-based, practical, activity and specialty scores as nullable
 * decimals, plus a free-text note. Equals and GetHashCode read only year, term, selection type and
 * seat number.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// sup400tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class sup400tl
	{
		/// <summary>Initializes a new instance of the <see cref="sup400tl" /> class.</summary>
		public sup400tl()
		{
		}

		/// <summary>전형년도</summary>
		public virtual string sup400_year { get; set; }
		/// <summary>전형학기</summary>
		public virtual string sup400_smt { get; set; }
		/// <summary>전형구분</summary>
		public virtual string sup400_select_tp { get; set; }
		/// <summary>수험번호</summary>
		public virtual string sup400_seat_num { get; set; }
		/// <summary>교과(생활기록부)</summary>
		public virtual decimal? sup400_record_sco { get; set; }
		/// <summary>실기(생활기록부)</summary>
		public virtual decimal? sup400_pract_sco { get; set; }
		/// <summary>교과(체험)</summary>
		public virtual decimal? sup400_itvatd_sco { get; set; }
		/// <summary>교과(특기)</summary>
		public virtual decimal? sup400_sport_sco { get; set; }
		/// <summary>기타</summary>
		public virtual string sup400_etc_record { get; set; }

		#region method overrides
		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			// A subclass instance passes this cast and is compared by the same four keys as a
			// sup400tl.
			var t = obj as sup400tl;
			if (t == null)
				return false;

			if (this.sup400_year == t.sup400_year &&
			 this.sup400_smt == t.sup400_smt &&
			 this.sup400_select_tp == t.sup400_select_tp &&
			 this.sup400_seat_num == t.sup400_seat_num)
				return true;

			return false;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// Using typeof keeps the seed fixed for subclasses, which matches the as cast in
			// Equals, so objects that compare equal always hash alike.
			int hash = typeof(sup400tl).GetHashCode();			/// 전형년도
	hash = (hash * 397) ^ (sup400_year == null ? 0 : sup400_year.GetHashCode());
			/// 전형학기
	hash = (hash * 397) ^ (sup400_smt == null ? 0 : sup400_smt.GetHashCode());
			/// 전형구분
	hash = (hash * 397) ^ (sup400_select_tp == null ? 0 : sup400_select_tp.GetHashCode());
			/// 수험번호
	hash = (hash * 397) ^ (sup400_seat_num == null ? 0 : sup400_seat_num.GetHashCode());

			// Keys left null each contribute 0, so two rows with all four keys null share one hash
			// and are equal.
			return hash;
		}
		#endregion
	}
}
