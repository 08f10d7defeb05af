/*
 * Holds one record as public virtual auto-properties: text fields, decimal? judge_* and *_cnt
 * values, user, program and ip strings, and a nullable timestamp. Identity is the six fields year,
 * smt, curi_num, course_cls, grad_div and gbn. Equals and GetHashCode read exactly these six, so
 * all content properties can differ between two equal instances. The judge_* decimals are stored
 * as given, with no sum or range computed or enforced here.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue350tl
	{
		public sue350tl()
		{}
		public virtual string sue350_year
		{
			get;
			set;
		}
		public virtual string sue350_smt
		{
			get;
			set;
		}
		public virtual string sue350_curi_num
		{
			get;
			set;
		}
		public virtual string sue350_course_cls
		{
			get;
			set;
		}
		public virtual string sue350_grad_div
		{
			get;
			set;
		}
		public virtual string sue350_gbn
		{
			get;
			set;
		}
		public virtual string sue350_curi_need
		{
			get;
			set;
		}
		public virtual string sue350_curi_outline
		{
			get;
			set;
		}
		public virtual string sue350_curi_target
		{
			get;
			set;
		}
		public virtual string sue350_prior_study
		{
			get;
			set;
		}
		public virtual string sue350_main_text
		{
			get;
			set;
		}
		public virtual string sue350_sub_text
		{
			get;
			set;
		}
		public virtual string sue350_refer_site
		{
			get;
			set;
		}
		public virtual string sue350_teach_method
		{
			get;
			set;
		}
		/// <summary>
		/// Like the other judge_* fields, this may be null and is excluded from Equals and
		/// GetHashCode.
		/// </summary>
		public virtual decimal? sue350_judge_attend
		{
			get;
			set;
		}
		public virtual decimal? sue350_judge_report
		{
			get;
			set;
		}
		public virtual decimal? sue350_judge_pop
		{
			get;
			set;
		}
		public virtual decimal? sue350_judge_mid
		{
			get;
			set;
		}
		public virtual decimal? sue350_judge_end
		{
			get;
			set;
		}
		public virtual decimal? sue350_judge_etc
		{
			get;
			set;
		}
		public virtual decimal? sue350_judge_tot
		{
			get;
			set;
		}
		public virtual string sue350_judge_method
		{
			get;
			set;
		}
		public virtual string sue350_user_id
		{
			get;
			set;
		}
		public virtual string sue350_pgm_id
		{
			get;
			set;
		}
		public virtual DateTime? sue350_add_dt
		{
			get;
			set;
		}
		public virtual decimal? sue350_curi_need_cnt
		{
			get;
			set;
		}
		public virtual decimal? sue350_curi_target_cnt
		{
			get;
			set;
		}
		public virtual decimal? sue350_teach_method_cnt
		{
			get;
			set;
		}
		public virtual string sue350_ip_address
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			// The as cast yields null for any other type, so comparing against a different class
			// returns false; a subclass instance passes and is compared on the six key fields.
			var t = obj as sue350tl;
			if (null == t)
				return false;

			if (	this.sue350_year == t.sue350_year
				&& this.sue350_smt == t.sue350_smt
				&& this.sue350_curi_num == t.sue350_curi_num
				&& this.sue350_course_cls == t.sue350_course_cls
				&& this.sue350_grad_div == t.sue350_grad_div
				&& this.sue350_gbn == t.sue350_gbn )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			var hash = typeof(sue350tl).GetHashCode();
			// A null year adds 0 after the multiply, so with the type seed s the first step is
			// just s*397. Because each step multiplies before it XORs, swapping the values of two
			// key fields usually changes the hash.
			hash = (hash * 397) ^ ((sue350_year==null)?0:sue350_year.GetHashCode());
			hash = (hash * 397) ^ ((sue350_smt==null)?0:sue350_smt.GetHashCode());
			hash = (hash * 397) ^ ((sue350_curi_num==null)?0:sue350_curi_num.GetHashCode());
			hash = (hash * 397) ^ ((sue350_course_cls==null)?0:sue350_course_cls.GetHashCode());
			hash = (hash * 397) ^ ((sue350_grad_div==null)?0:sue350_grad_div.GetHashCode());
			hash = (hash * 397) ^ ((sue350_gbn==null)?0:sue350_gbn.GetHashCode());
			return hash;
		}
	}
}
