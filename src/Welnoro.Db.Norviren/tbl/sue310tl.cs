/*
 * Holds one record as public virtual auto-properties with no logic beyond identity. Equals and
 * GetHashCode both read exactly seven fields: year, smt, curi_num, course_cls, grad_div, week_tp
 * and eng_flag. Every other property is ignored by them. Instances that agree on those seven work
 * as interchangeable keys in hash-based collections, as long as the seven are not changed while
 * the instance sits in one.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue310tl
	{
		public sue310tl()
		{}
		public virtual string sue310_year
		{
			get;
			set;
		}
		public virtual string sue310_smt
		{
			get;
			set;
		}
		public virtual string sue310_curi_num
		{
			get;
			set;
		}
		public virtual string sue310_course_cls
		{
			get;
			set;
		}
		public virtual string sue310_grad_div
		{
			get;
			set;
		}
		public virtual string sue310_week_tp
		{
			get;
			set;
		}
		public virtual string sue310_eng_flag
		{
			get;
			set;
		}
		public virtual string sue310_subject
		{
			get;
			set;
		}
		public virtual string sue310_curi_content
		{
			get;
			set;
		}
		public virtual string sue310_how
		{
			get;
			set;
		}
		public virtual string sue310_report
		{
			get;
			set;
		}
		public virtual string sue310_user_id
		{
			get;
			set;
		}
		public virtual string sue310_pgm_id
		{
			get;
			set;
		}
		public virtual DateTime? sue310_add_dt
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue310tl;
			if (null == t)
				return false;

			// String == compares by value and treats two nulls as equal, so a pair whose seven key
			// fields are all null counts as equal.
			if (	this.sue310_year == t.sue310_year
				&& this.sue310_smt == t.sue310_smt
				&& this.sue310_curi_num == t.sue310_curi_num
				&& this.sue310_course_cls == t.sue310_course_cls
				&& this.sue310_grad_div == t.sue310_grad_div
				&& this.sue310_week_tp == t.sue310_week_tp
				&& this.sue310_eng_flag == t.sue310_eng_flag )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			// Each step computes hash*397 XOR the field's hash, and a null field adds 0; with a
			// seed of 1 and a first field hashing to 5, the first step gives 397^5 = 392.
			var hash = typeof(sue310tl).GetHashCode();
			hash = (hash * 397) ^ ((sue310_year==null)?0:sue310_year.GetHashCode());
			hash = (hash * 397) ^ ((sue310_smt==null)?0:sue310_smt.GetHashCode());
			hash = (hash * 397) ^ ((sue310_curi_num==null)?0:sue310_curi_num.GetHashCode());
			hash = (hash * 397) ^ ((sue310_course_cls==null)?0:sue310_course_cls.GetHashCode());
			hash = (hash * 397) ^ ((sue310_grad_div==null)?0:sue310_grad_div.GetHashCode());
			hash = (hash * 397) ^ ((sue310_week_tp==null)?0:sue310_week_tp.GetHashCode());
			hash = (hash * 397) ^ ((sue310_eng_flag==null)?0:sue310_eng_flag.GetHashCode());
			return hash;
		}
	}
}
