/*
 * Carries one 한국학생학점교류장학금 record with payment, deposit, cancellation, refund account and audit
 * values, all settable without validation. Identity is year, division and student code. Equals
 * matches those three and GetHashCode mixes the same three, so two records that differ only in
 * amount or dates count as the same entry.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (한국학생학점교류장학금)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud350tl
	{
		public sud350tl()
		{
		}
		public virtual System.String sud350_year { get; set; }
		public virtual System.String sud350_div { get; set; }
		public virtual System.String sud350_student_cd { get; set; }
		public virtual System.String sud350_up_div { get; set; }
		public virtual System.String sud350_down_div { get; set; }
		/// <summary>
		/// A null amount means none is stored; it does not affect equality.
		/// </summary>
		public virtual System.Nullable<System.Decimal> sud350_money { get; set; }
		public virtual System.Nullable<System.DateTime> sud350_deposit_dt { get; set; }
		public virtual System.String sud350_deposit_nm { get; set; }
		public virtual System.String sud350_reg_yn { get; set; }
		public virtual System.Nullable<System.Decimal> sud350_print_cnt { get; set; }
		public virtual System.String sud350_cancel_div { get; set; }
		public virtual System.Nullable<System.DateTime> sud350_cancel_dt { get; set; }
		public virtual System.Nullable<System.DateTime> sud350_in_dt { get; set; }
		public virtual System.String sud350_in_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud350_up_dt { get; set; }
		public virtual System.String sud350_up_id { get; set; }
		public virtual System.Nullable<System.Decimal> sud350_tnum { get; set; }
		public virtual System.String sud350_repay_bank { get; set; }
		public virtual System.String sud350_repay_num { get; set; }
		public virtual System.String sud350_repay_nm { get; set; }
		public virtual System.String sud350_up_stn { get; set; }
		public virtual System.String sud350_down_stn { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud350tl ret = obj as sud350tl;
			if (ret == null)
				return false;
			// A derived instance also passes the as cast, so it can equal a base instance that has
			// the same three key values.
			if (this.sud350_year == ret.sud350_year 
			&& this.sud350_div == ret.sud350_div 
			&& this.sud350_student_cd == ret.sud350_student_cd)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			// Seeded with the type's hash, which is not guaranteed to be the same in another
			// process, so computed values should not be stored. Each step multiplies by 397 and
			// XORs in the next key, and a null string contributes 0.
			int result = typeof(sud350tl).GetHashCode();
			result = (result * 397) ^ (sud350_year == null ? 0 : sud350_year.GetHashCode());
			result = (result * 397) ^ (sud350_div == null ? 0 : sud350_div.GetHashCode());
			result = (result * 397) ^ (sud350_student_cd == null ? 0 : sud350_student_cd.GetHashCode());
			return result;
		}
	}
}
