/*
 * Represents one deposit detail record as a serializable object of virtual properties, with the
 * register division, bank, credits, amount and timestamps. Unlike sug400tl, its key adds
 * sug410_register_div and sug410_register_bank to year, semester and student code. A student can
 * therefore hold separate records per division and bank within one term.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 예치금납부자상세
	/// </summary>
	[System.Serializable()]
	public class sug410tl
	{
		public sug410tl()
		{
		}

		/// <summary>
		/// 당해년도
		/// </summary>
		public virtual string sug410_year { get; set; }
		/// <summary>
		/// 학기
		/// </summary>
		public virtual string sug410_smt { get; set; }
		/// <summary>
		/// 학번
		/// </summary>
		public virtual string sug410_student_cd { get; set; }
		/// <summary>
		/// 납부|환불
		/// </summary>
		public virtual string sug410_register_div { get; set; }
		/// <summary>
		/// 은행명
		/// </summary>
		public virtual string sug410_register_bank { get; set; }
		/// <summary>
		/// 학점
		/// </summary>
		public virtual System.Nullable<decimal> sug410_cdt_num { get; set; }
		/// <summary>
		/// 금액
		/// </summary>
		public virtual System.Nullable<decimal> sug410_amount { get; set; }
		/// <summary>
		/// 기준자료-등록일자
		/// </summary>
		public virtual string sug410_sys_date { get; set; }
		/// <summary>
		/// 기준자료-등록일시
		/// </summary>
		public virtual string sug410_sys_time { get; set; }
		/// <summary>
		/// 사용자ID
		/// </summary>
		public virtual string sug410_user_id { get; set; }
		/// <summary>
		/// 프로그램ID
		/// </summary>
		public virtual string sug410_pgm_id { get; set; }
		/// <summary>
		/// 등록수정일시
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug410_sys_dt { get; set; }
		/// <summary>
		/// 납부일시
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug410_register_dt { get; set; }
		/// <summary>
		/// Not in the key, like the account number below and the string date and time fields above.
		/// </summary>
		public virtual string sug410_register_num { get; set; }
		/// <summary>
		/// 납부자계좌번호
		/// </summary>
		public virtual string sug410_register_bank_num { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug410tl;
			if (temp == null)
				return false;
			// All five strings compare by value and case-sensitively, so bank names that differ
			// only in letter case or spacing count as different records.
			if (this.sug410_year == temp.sug410_year && 
				this.sug410_smt == temp.sug410_smt && 
				this.sug410_student_cd == temp.sug410_student_cd && 
				this.sug410_register_div == temp.sug410_register_div && 
				this.sug410_register_bank == temp.sug410_register_bank)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				var result = typeof(sug410tl).GetHashCode();
				// Seeded with the type's hash and folded with multiply-by-397 and XOR. String
				// hashes are not guaranteed stable across processes, so this value should stay in
				// memory and not be stored.
				result = (result * 397) ^ (this.sug410_year == null ? 0 : this.sug410_year.GetHashCode());
				result = (result * 397) ^ (this.sug410_smt == null ? 0 : this.sug410_smt.GetHashCode());
				result = (result * 397) ^ (this.sug410_student_cd == null ? 0 : this.sug410_student_cd.GetHashCode());
				result = (result * 397) ^ (this.sug410_register_div == null ? 0 : this.sug410_register_div.GetHashCode());
				result = (result * 397) ^ (this.sug410_register_bank == null ? 0 : this.sug410_register_bank.GetHashCode());
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
