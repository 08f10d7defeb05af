/*
 * Holds one record with the same fields as sue360tl except manage_cert_target, plus sys_dt,
 * rec_stat, chg_user_id, chg_pgm_id and chg_ip_address. Identity adds sys_dt to sue360tl's seven
 * key fields, giving eight. Rows that share year, smt, curi_num, course_cls, grad_div, week_tp and
 * gbn but differ in sys_dt are distinct instances. Equals and GetHashCode read exactly those
 * eight.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue361tl
	{
		public sue361tl()
		{}
		public virtual string sue361_year
		{
			get;
			set;
		}
		public virtual string sue361_smt
		{
			get;
			set;
		}
		/// <summary>
		/// This is non-nullable, so it defaults to DateTime.MinValue when unset, and that default
		/// still counts toward identity.
		/// </summary>
		public virtual DateTime sue361_sys_dt
		{
			get;
			set;
		}
		public virtual string sue361_curi_num
		{
			get;
			set;
		}
		public virtual string sue361_course_cls
		{
			get;
			set;
		}
		public virtual string sue361_grad_div
		{
			get;
			set;
		}
		public virtual string sue361_week_tp
		{
			get;
			set;
		}
		public virtual string sue361_gbn
		{
			get;
			set;
		}
		public virtual string sue361_rec_stat
		{
			get;
			set;
		}
		public virtual string sue361_chg_user_id
		{
			get;
			set;
		}
		public virtual string sue361_chg_pgm_id
		{
			get;
			set;
		}
		public virtual string sue361_chg_ip_address
		{
			get;
			set;
		}
		public virtual string sue361_curi_target
		{
			get;
			set;
		}
		public virtual string sue361_curi_content
		{
			get;
			set;
		}
		public virtual string sue361_text
		{
			get;
			set;
		}
		public virtual string sue361_how
		{
			get;
			set;
		}
		public virtual string sue361_user_id
		{
			get;
			set;
		}
		public virtual string sue361_pgm_id
		{
			get;
			set;
		}
		public virtual DateTime? sue361_add_dt
		{
			get;
			set;
		}
		public virtual decimal? sue361_curi_target_cnt
		{
			get;
			set;
		}
		public virtual string sue361_ip_address
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue361tl;
			if (null == t)
				return false;

			if (	this.sue361_year == t.sue361_year
				&& this.sue361_smt == t.sue361_smt
				&& this.sue361_sys_dt == t.sue361_sys_dt
				&& this.sue361_curi_num == t.sue361_curi_num
				&& this.sue361_course_cls == t.sue361_course_cls
				&& this.sue361_grad_div == t.sue361_grad_div
				&& this.sue361_week_tp == t.sue361_week_tp
				&& this.sue361_gbn == t.sue361_gbn )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			var hash = typeof(sue361tl).GetHashCode();
			// The chain multiplies before each XOR, so it depends on field order, and it wraps on
			// overflow in an unchecked context.
			hash = (hash * 397) ^ ((sue361_year==null)?0:sue361_year.GetHashCode());
			hash = (hash * 397) ^ ((sue361_smt==null)?0:sue361_smt.GetHashCode());
			// It is hashed without a null check because DateTime cannot be null; two instances
			// that differ only by one tick in sys_dt are unequal.
			hash = (hash * 397) ^ sue361_sys_dt.GetHashCode();
			hash = (hash * 397) ^ ((sue361_curi_num==null)?0:sue361_curi_num.GetHashCode());
			hash = (hash * 397) ^ ((sue361_course_cls==null)?0:sue361_course_cls.GetHashCode());
			hash = (hash * 397) ^ ((sue361_grad_div==null)?0:sue361_grad_div.GetHashCode());
			hash = (hash * 397) ^ ((sue361_week_tp==null)?0:sue361_week_tp.GetHashCode());
			hash = (hash * 397) ^ ((sue361_gbn==null)?0:sue361_gbn.GetHashCode());
			return hash;
		}
	}
}
