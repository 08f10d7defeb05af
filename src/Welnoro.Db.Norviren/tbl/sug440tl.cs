/*
 * Holds one deposit-account row keyed by bank code and account number. The usage start date and
 * term are optional and play no part in equality or hashing.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Welnoro.Db;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// PK(sug440_bank_cd,sug440_bank_num); 수강신청예치금
	/// </summary>
	[Serializable]
	public class sug440tl
	{
		public sug440tl()
		{}
		#region Model

		/// <summary>
		///  은행코드
		/// </summary>
		public virtual string sug440_bank_cd
		{
			get;
			set;
		}

		/// <summary>
		///  계좌번호
		/// </summary>
		public virtual string sug440_bank_num
		{
			get;
			set;
		}

		/// <summary>
		///  사용시작일
		/// </summary>
		public virtual DateTime? sug440_use_sdate
		{
			get;
			set;
		}

		/// <summary>
		///  사용기간
		/// </summary>
		public virtual decimal? sug440_use_term
		{
			get;
			set;
		}
		#endregion

		public override bool Equals (object obj)
		{
			if (obj == null)
				return false;
			var other = obj as sug440tl;
			if (other == null)
				return false;
			// Both key strings must match exactly, by ordinal comparison and including case and
			// whitespace.
			if (sug440_bank_cd == other.sug440_bank_cd && sug440_bank_num == other.sug440_bank_num)
				return true;
			return false;
		}
	
		public override int GetHashCode ()
		{
			// A null key adds 0, so a row with both keys null hashes to the seed multiplied twice
			// by 397.
			var hash = typeof(sug440tl).GetHashCode ();
			hash = (hash * 397) ^ (sug440_bank_cd == null ? 0: sug440_bank_cd.GetHashCode());
			hash = (hash * 397) ^ (sug440_bank_num == null ? 0: sug440_bank_num.GetHashCode());
			return hash;
		}

	}
}
