/*
 * Holds one record with core_cd and core_nm, a use_yn string, content, result and remark texts,
 * and add and upd ids and timestamps. Identity is seven fields: year, smt, gbn, dept_cd, curi_num,
 * course_cls and core_cd. Both Equals and GetHashCode read these seven. core_nm and use_yn lie
 * outside the key, so changing them never affects equality.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue375tl
	{
		public sue375tl()
		{}
		public virtual string sue375_year
		{
			get;
			set;
		}
		public virtual string sue375_smt
		{
			get;
			set;
		}
		public virtual string sue375_gbn
		{
			get;
			set;
		}
		public virtual string sue375_dept_cd
		{
			get;
			set;
		}
		public virtual string sue375_curi_num
		{
			get;
			set;
		}
		public virtual string sue375_course_cls
		{
			get;
			set;
		}
		public virtual string sue375_core_cd
		{
			get;
			set;
		}
		public virtual string sue375_core_nm
		{
			get;
			set;
		}
		/// <summary>
		/// This is stored as given with no check on its value, and Equals ignores it.
		/// </summary>
		public virtual string sue375_use_yn
		{
			get;
			set;
		}
		public virtual string sue375_content
		{
			get;
			set;
		}
		public virtual string sue375_result
		{
			get;
			set;
		}
		public virtual string sue375_remark
		{
			get;
			set;
		}
		public virtual string sue375_add_id
		{
			get;
			set;
		}
		public virtual DateTime? sue375_add_dt
		{
			get;
			set;
		}
		public virtual string sue375_pgm_id
		{
			get;
			set;
		}
		public virtual string sue375_upd_id
		{
			get;
			set;
		}
		public virtual DateTime? sue375_upd_dt
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue375tl;
			if (null == t)
				return false;

			// The key order here puts gbn before dept_cd, and GetHashCode folds the fields in that
			// same order.
			if (	this.sue375_year == t.sue375_year
				&& this.sue375_smt == t.sue375_smt
				&& this.sue375_gbn == t.sue375_gbn
				&& this.sue375_dept_cd == t.sue375_dept_cd
				&& this.sue375_curi_num == t.sue375_curi_num
				&& this.sue375_course_cls == t.sue375_course_cls
				&& this.sue375_core_cd == t.sue375_core_cd )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			var hash = typeof(sue375tl).GetHashCode();
			// Every null key field contributes 0, so an instance with only core_cd set hashes as
			// seed*397^7 XOR the core_cd hash.
			hash = (hash * 397) ^ ((sue375_year==null)?0:sue375_year.GetHashCode());
			hash = (hash * 397) ^ ((sue375_smt==null)?0:sue375_smt.GetHashCode());
			hash = (hash * 397) ^ ((sue375_gbn==null)?0:sue375_gbn.GetHashCode());
			hash = (hash * 397) ^ ((sue375_dept_cd==null)?0:sue375_dept_cd.GetHashCode());
			hash = (hash * 397) ^ ((sue375_curi_num==null)?0:sue375_curi_num.GetHashCode());
			hash = (hash * 397) ^ ((sue375_course_cls==null)?0:sue375_course_cls.GetHashCode());
			hash = (hash * 397) ^ ((sue375_core_cd==null)?0:sue375_core_cd.GetHashCode());
			return hash;
		}
	}
}
