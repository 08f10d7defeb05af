/*
 * Maps a wide row of codes, flags, rates, amounts, dates and text columns, identified by scholar
 * div and scholar cd together. Equals and GetHashCode use only those two strings. The many flag,
 * rate, date and name columns can therefore change without affecting identity in sets or
 * dictionary keys.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;
namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sub010tl
	{
		
		
		public sub010tl () 
		{

		}

		public virtual string sub010_scholar_div {get; set;}
		public virtual string sub010_scholar_cd {get; set;}
		public virtual string sub010_scholar_nm {get; set;}
		public virtual string sub010_scholar_gubun {get; set;}
		/// <summary>
		/// The rate, etc amount and supply number are nullable decimals, so an absent value stays
		/// null, which is distinct from 0.
		/// </summary>
		public virtual decimal? sub010_scholar_rate {get; set;}
		public virtual decimal? sub010_scholar_etcamt {get; set;}
		public virtual string sub010_control_dept {get; set;}
		public virtual string sub010_continue_flag {get; set;}
		public virtual string sub010_supply_tp {get; set;}
		public virtual decimal? sub010_supply_num {get; set;}
		public virtual string sub010_receipt_flag {get; set;}
		public virtual string sub010_double_flag {get; set;}
		public virtual string sub010_remark {get; set;}
		/// <summary>
		/// The install and abolish dates are nullable, so a row can carry neither. Nothing here
		/// checks that one date precedes the other.
		/// </summary>
		public virtual DateTime? sub010_install_dt {get; set;}
		public virtual DateTime? sub010_abolish_dt {get; set;}
		public virtual string sub010_user_id {get; set;}
		public virtual string sub010_pgm_id {get; set;}
		public virtual string sub010_inwon_flag {get; set;}
		public virtual string sub010_alias {get; set;}
		public virtual string sub010_gubun {get; set;}
		public virtual string sub010_scholar_eng {get; set;}
		public virtual string sub010_new_scholar {get; set;}
		public virtual string sub010_scholar_amt_flag {get; set;}
		public virtual string sub010_supply_gubun {get; set;}
		public virtual string sub010_prt_gubun {get; set;}
		public virtual string sub010_acount_cd {get; set;}
		public virtual string sub010_month_gubun {get; set;}
		public virtual string sub010_hyuhak_gubun {get; set;}
		public virtual string sub010_nation_cd {get; set;}
		public virtual string sub010_account_div {get; set;}
		public virtual string sub010_outschool_gubun {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sub010tl;
			if (t == null)
				return false;
			// Both keys must match, so an equal scholar cd under a different div gives unequal
			// instances.
			if (sub010_scholar_div == t.sub010_scholar_div && sub010_scholar_cd == t.sub010_scholar_cd)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			// This uses the same two fields as Equals, so equal rows always share a hash, though
			// different rows may still collide.
			var hashCode = typeof (sub010tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sub010_scholar_div == null ? 0 : sub010_scholar_div.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sub010_scholar_cd == null ? 0 : sub010_scholar_cd.GetHashCode());
			return hashCode;
		}
	}
}
