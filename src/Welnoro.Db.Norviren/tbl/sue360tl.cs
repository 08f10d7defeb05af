/*
 * Holds one record of text fields, a decimal? curi_target_cnt, a nullable timestamp, and ip and
 * manage_cert_target strings. Identity is seven fields: year, smt, curi_num, course_cls, grad_div,
 * week_tp and gbn. Both Equals and GetHashCode read these seven, so rows that differ only in
 * week_tp are separate instances.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue360tl
	{
		public sue360tl()
		{}
		public virtual string sue360_year
		{
			get;
			set;
		}
		public virtual string sue360_smt
		{
			get;
			set;
		}
		public virtual string sue360_curi_num
		{
			get;
			set;
		}
		public virtual string sue360_course_cls
		{
			get;
			set;
		}
		public virtual string sue360_grad_div
		{
			get;
			set;
		}
		public virtual string sue360_week_tp
		{
			get;
			set;
		}
		public virtual string sue360_gbn
		{
			get;
			set;
		}
		public virtual string sue360_curi_target
		{
			get;
			set;
		}
		public virtual string sue360_curi_content
		{
			get;
			set;
		}
		public virtual string sue360_text
		{
			get;
			set;
		}
		public virtual string sue360_how
		{
			get;
			set;
		}
		public virtual string sue360_user_id
		{
			get;
			set;
		}
		public virtual string sue360_pgm_id
		{
			get;
			set;
		}
		public virtual DateTime? sue360_add_dt
		{
			get;
			set;
		}
		/// <summary>
		/// This value is stored as given; nothing here counts entries in curi_target to produce it.
		/// </summary>
		public virtual decimal? sue360_curi_target_cnt
		{
			get;
			set;
		}
		public virtual string sue360_ip_address
		{
			get;
			set;
		}
		public virtual string sue360_manage_cert_target
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue360tl;
			if (null == t)
				return false;

			// The && chain stops at the first differing field, so the order of the checks affects
			// only speed, not the result.
			if (	this.sue360_year == t.sue360_year
				&& this.sue360_smt == t.sue360_smt
				&& this.sue360_curi_num == t.sue360_curi_num
				&& this.sue360_course_cls == t.sue360_course_cls
				&& this.sue360_grad_div == t.sue360_grad_div
				&& this.sue360_week_tp == t.sue360_week_tp
				&& this.sue360_gbn == t.sue360_gbn )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			var hash = typeof(sue360tl).GetHashCode();
			// If any key field changes after the instance is put in a HashSet or Dictionary, this
			// hash changes and the entry can no longer be found by lookup.
			hash = (hash * 397) ^ ((sue360_year==null)?0:sue360_year.GetHashCode());
			hash = (hash * 397) ^ ((sue360_smt==null)?0:sue360_smt.GetHashCode());
			hash = (hash * 397) ^ ((sue360_curi_num==null)?0:sue360_curi_num.GetHashCode());
			hash = (hash * 397) ^ ((sue360_course_cls==null)?0:sue360_course_cls.GetHashCode());
			hash = (hash * 397) ^ ((sue360_grad_div==null)?0:sue360_grad_div.GetHashCode());
			hash = (hash * 397) ^ ((sue360_week_tp==null)?0:sue360_week_tp.GetHashCode());
			hash = (hash * 397) ^ ((sue360_gbn==null)?0:sue360_gbn.GetHashCode());
			return hash;
		}
	}
}
