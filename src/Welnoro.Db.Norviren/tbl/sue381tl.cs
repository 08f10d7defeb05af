/*
 * Holds one record of four strings emp_id1 to emp_id4, a del_yn string, and the user, upd and del
 * fields. It is identified by year, dept_cd, pgm_cd and add_dt. Equals and GetHashCode read
 * exactly these four, so the emp_id slots can change without altering identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue381tl
	{
		public sue381tl()
		{}
		public virtual string sue381_year
		{
			get;
			set;
		}
		public virtual string sue381_dept_cd
		{
			get;
			set;
		}
		public virtual string sue381_pgm_cd
		{
			get;
			set;
		}
		/// <summary>
		/// This is a value-type key field: it defaults to DateTime.MinValue, needs no null check in
		/// GetHashCode, and is compared by ticks.
		/// </summary>
		public virtual DateTime sue381_add_dt
		{
			get;
			set;
		}
		public virtual string sue381_emp_id1
		{
			get;
			set;
		}
		public virtual string sue381_emp_id2
		{
			get;
			set;
		}
		public virtual string sue381_emp_id3
		{
			get;
			set;
		}
		public virtual string sue381_emp_id4
		{
			get;
			set;
		}
		public virtual string sue381_del_yn
		{
			get;
			set;
		}
		public virtual string sue381_user_id
		{
			get;
			set;
		}
		public virtual string sue381_pgm_id
		{
			get;
			set;
		}
		public virtual DateTime? sue381_upd_dt
		{
			get;
			set;
		}
		public virtual string sue381_del_id
		{
			get;
			set;
		}
		public virtual DateTime? sue381_del_dt
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue381tl;
			if (null == t)
				return false;

			if (	this.sue381_year == t.sue381_year
				&& this.sue381_dept_cd == t.sue381_dept_cd
				&& this.sue381_pgm_cd == t.sue381_pgm_cd
				&& this.sue381_add_dt == t.sue381_add_dt )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			var hash = typeof(sue381tl).GetHashCode();
			hash = (hash * 397) ^ ((sue381_year==null)?0:sue381_year.GetHashCode());
			hash = (hash * 397) ^ ((sue381_dept_cd==null)?0:sue381_dept_cd.GetHashCode());
			hash = (hash * 397) ^ ((sue381_pgm_cd==null)?0:sue381_pgm_cd.GetHashCode());
			// add_dt is folded in last, so its hash is XORed into the result without being
			// multiplied by 397.
			hash = (hash * 397) ^ sue381_add_dt.GetHashCode();
			return hash;
		}
	}
}
