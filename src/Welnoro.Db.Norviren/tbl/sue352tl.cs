/*
 * Holds one record of strings, three decimal? grade values, a nullable timestamp and an ip string.
 * It is identified by the same six fields as sue350tl: year, smt, curi_num, course_cls, grad_div
 * and gbn. Equals and GetHashCode read only those six. A sue352tl never compares equal to a
 * sue350tl even when the key values match, because the as cast fails across the two types.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue352tl
	{
		public sue352tl()
		{}
		public virtual string sue352_year
		{
			get;
			set;
		}
		public virtual string sue352_smt
		{
			get;
			set;
		}
		public virtual string sue352_curi_num
		{
			get;
			set;
		}
		public virtual string sue352_course_cls
		{
			get;
			set;
		}
		public virtual string sue352_grad_div
		{
			get;
			set;
		}
		public virtual string sue352_gbn
		{
			get;
			set;
		}
		public virtual string sue352_prof_room
		{
			get;
			set;
		}
		public virtual string sue352_prof_meet_time
		{
			get;
			set;
		}
		public virtual string sue352_target_act
		{
			get;
			set;
		}
		public virtual string sue352_target_global
		{
			get;
			set;
		}
		public virtual string sue352_target_human
		{
			get;
			set;
		}
		public virtual string sue352_content_act
		{
			get;
			set;
		}
		public virtual string sue352_content_global
		{
			get;
			set;
		}
		public virtual string sue352_content_human
		{
			get;
			set;
		}
		/// <summary>
		/// The grade_a, grade_b and grade_c values may each be null and are stored as given, with
		/// no ordering or sum enforced here.
		/// </summary>
		public virtual decimal? sue352_judge_grade_a
		{
			get;
			set;
		}
		public virtual decimal? sue352_judge_grade_b
		{
			get;
			set;
		}
		public virtual decimal? sue352_judge_grade_c
		{
			get;
			set;
		}
		public virtual string sue352_user_id
		{
			get;
			set;
		}
		public virtual string sue352_pgm_id
		{
			get;
			set;
		}
		public virtual DateTime? sue352_add_dt
		{
			get;
			set;
		}
		public virtual string sue352_ip_address
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue352tl;
			if (null == t)
				return false;

			// Key strings compare by value; a null on one side only makes the pair unequal.
			if (	this.sue352_year == t.sue352_year
				&& this.sue352_smt == t.sue352_smt
				&& this.sue352_curi_num == t.sue352_curi_num
				&& this.sue352_course_cls == t.sue352_course_cls
				&& this.sue352_grad_div == t.sue352_grad_div
				&& this.sue352_gbn == t.sue352_gbn )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			// The hash is seeded from the type's hash, so the same key values in a different type
			// usually hash differently.
			var hash = typeof(sue352tl).GetHashCode();
			hash = (hash * 397) ^ ((sue352_year==null)?0:sue352_year.GetHashCode());
			hash = (hash * 397) ^ ((sue352_smt==null)?0:sue352_smt.GetHashCode());
			hash = (hash * 397) ^ ((sue352_curi_num==null)?0:sue352_curi_num.GetHashCode());
			hash = (hash * 397) ^ ((sue352_course_cls==null)?0:sue352_course_cls.GetHashCode());
			hash = (hash * 397) ^ ((sue352_grad_div==null)?0:sue352_grad_div.GetHashCode());
			hash = (hash * 397) ^ ((sue352_gbn==null)?0:sue352_gbn.GetHashCode());
			return hash;
		}
	}
}
