/*
 * Holds one record of code, name and base strings with _en variants, a remark, and a nullable
 * upd_dt. It is identified by year, smt, dept_cd and core_cd. Equals and GetHashCode read exactly
 * these four, so as a key in a hash-based collection each core_cd appears once per year, smt and
 * dept_cd.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue370tl
	{
		public sue370tl()
		{}
		public virtual string sue370_year
		{
			get;
			set;
		}
		public virtual string sue370_smt
		{
			get;
			set;
		}
		public virtual string sue370_dept_cd
		{
			get;
			set;
		}
		public virtual string sue370_core_cd
		{
			get;
			set;
		}
		/// <summary>
		/// core_nm, core_base, core_div and the _en fields are payload only; two instances that
		/// differ just in them are equal.
		/// </summary>
		public virtual string sue370_core_nm
		{
			get;
			set;
		}
		public virtual string sue370_core_base
		{
			get;
			set;
		}
		public virtual string sue370_core_div
		{
			get;
			set;
		}
		public virtual string sue370_core_nm_en
		{
			get;
			set;
		}
		public virtual string sue370_core_base_en
		{
			get;
			set;
		}
		public virtual string sue370_remark
		{
			get;
			set;
		}
		public virtual string sue370_user_id
		{
			get;
			set;
		}
		public virtual string sue370_pgm_id
		{
			get;
			set;
		}
		public virtual DateTime? sue370_upd_dt
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue370tl;
			if (null == t)
				return false;

			if (	this.sue370_year == t.sue370_year
				&& this.sue370_smt == t.sue370_smt
				&& this.sue370_dept_cd == t.sue370_dept_cd
				&& this.sue370_core_cd == t.sue370_core_cd )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			var hash = typeof(sue370tl).GetHashCode();
			// With every key field null, the result is the type seed multiplied by 397 four times.
			hash = (hash * 397) ^ ((sue370_year==null)?0:sue370_year.GetHashCode());
			hash = (hash * 397) ^ ((sue370_smt==null)?0:sue370_smt.GetHashCode());
			hash = (hash * 397) ^ ((sue370_dept_cd==null)?0:sue370_dept_cd.GetHashCode());
			hash = (hash * 397) ^ ((sue370_core_cd==null)?0:sue370_core_cd.GetHashCode());
			return hash;
		}
	}
}
