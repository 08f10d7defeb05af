/*
 * Holds one record with the same content properties as sue350tl, plus sys_dt, rec_stat,
 * chg_user_id, chg_pgm_id and chg_ip_address. Identity is seven fields: year, smt, sys_dt,
 * curi_num, course_cls, grad_div and gbn. Records that match sue350tl's key but differ in sys_dt
 * are therefore distinct. Equals and GetHashCode read exactly these seven and ignore the rest.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue351tl
	{
		public sue351tl()
		{}
		public virtual string sue351_year
		{
			get;
			set;
		}
		public virtual string sue351_smt
		{
			get;
			set;
		}
		/// <summary>
		/// This is a non-nullable DateTime, so an instance that never sets it holds
		/// DateTime.MinValue, and that value still takes part in equality and hashing.
		/// </summary>
		public virtual DateTime sue351_sys_dt
		{
			get;
			set;
		}
		public virtual string sue351_curi_num
		{
			get;
			set;
		}
		public virtual string sue351_course_cls
		{
			get;
			set;
		}
		public virtual string sue351_grad_div
		{
			get;
			set;
		}
		public virtual string sue351_gbn
		{
			get;
			set;
		}
		public virtual string sue351_rec_stat
		{
			get;
			set;
		}
		public virtual string sue351_chg_user_id
		{
			get;
			set;
		}
		public virtual string sue351_chg_pgm_id
		{
			get;
			set;
		}
		public virtual string sue351_chg_ip_address
		{
			get;
			set;
		}
		public virtual string sue351_curi_need
		{
			get;
			set;
		}
		public virtual string sue351_curi_outline
		{
			get;
			set;
		}
		public virtual string sue351_curi_target
		{
			get;
			set;
		}
		public virtual string sue351_prior_study
		{
			get;
			set;
		}
		public virtual string sue351_main_text
		{
			get;
			set;
		}
		public virtual string sue351_sub_text
		{
			get;
			set;
		}
		public virtual string sue351_refer_site
		{
			get;
			set;
		}
		public virtual string sue351_teach_method
		{
			get;
			set;
		}
		public virtual decimal? sue351_judge_attend
		{
			get;
			set;
		}
		public virtual decimal? sue351_judge_report
		{
			get;
			set;
		}
		public virtual decimal? sue351_judge_pop
		{
			get;
			set;
		}
		public virtual decimal? sue351_judge_mid
		{
			get;
			set;
		}
		public virtual decimal? sue351_judge_end
		{
			get;
			set;
		}
		public virtual decimal? sue351_judge_etc
		{
			get;
			set;
		}
		public virtual decimal? sue351_judge_tot
		{
			get;
			set;
		}
		public virtual string sue351_judge_method
		{
			get;
			set;
		}
		public virtual string sue351_user_id
		{
			get;
			set;
		}
		public virtual string sue351_pgm_id
		{
			get;
			set;
		}
		public virtual DateTime? sue351_add_dt
		{
			get;
			set;
		}
		/// <summary>
		/// The *_cnt decimals are plain stored values; nothing here derives them from the related
		/// text fields.
		/// </summary>
		public virtual decimal? sue351_curi_need_cnt
		{
			get;
			set;
		}
		public virtual decimal? sue351_curi_target_cnt
		{
			get;
			set;
		}
		public virtual decimal? sue351_teach_method_cnt
		{
			get;
			set;
		}
		public virtual string sue351_ip_address
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue351tl;
			if (null == t)
				return false;

			if (	this.sue351_year == t.sue351_year
				&& this.sue351_smt == t.sue351_smt
				&& this.sue351_sys_dt == t.sue351_sys_dt
				&& this.sue351_curi_num == t.sue351_curi_num
				&& this.sue351_course_cls == t.sue351_course_cls
				&& this.sue351_grad_div == t.sue351_grad_div
				&& this.sue351_gbn == t.sue351_gbn )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			var hash = typeof(sue351tl).GetHashCode();
			// The int product overflows for large hashes and wraps around in an unchecked context
			// instead of throwing.
			hash = (hash * 397) ^ ((sue351_year==null)?0:sue351_year.GetHashCode());
			hash = (hash * 397) ^ ((sue351_smt==null)?0:sue351_smt.GetHashCode());
			// No null check is needed because DateTime is a value type. Its hash is built from the
			// same ticks that Equals compares, which keeps the two methods consistent.
			hash = (hash * 397) ^ sue351_sys_dt.GetHashCode();
			hash = (hash * 397) ^ ((sue351_curi_num==null)?0:sue351_curi_num.GetHashCode());
			hash = (hash * 397) ^ ((sue351_course_cls==null)?0:sue351_course_cls.GetHashCode());
			hash = (hash * 397) ^ ((sue351_grad_div==null)?0:sue351_grad_div.GetHashCode());
			hash = (hash * 397) ^ ((sue351_gbn==null)?0:sue351_gbn.GetHashCode());
			return hash;
		}
	}
}
