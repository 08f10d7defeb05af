/*
 * Holds one record of pgm name and remark strings in two language forms, plus del_yn and the user,
 * upd and del fields. It is identified by dept_cd, pgm_cd and add_dt. Equals and GetHashCode read
 * exactly these three, so the same dept_cd and pgm_cd with a different add_dt form a separate
 * record.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue380tl
	{
		public sue380tl()
		{}
		public virtual string sue380_dept_cd
		{
			get;
			set;
		}
		public virtual string sue380_pgm_cd
		{
			get;
			set;
		}
		/// <summary>
		/// This is non-nullable and part of the key, so an unset value means DateTime.MinValue; it
		/// is compared by ticks, with Kind ignored.
		/// </summary>
		public virtual DateTime sue380_add_dt
		{
			get;
			set;
		}
		public virtual string sue380_pgm_nm
		{
			get;
			set;
		}
		public virtual string sue380_pgm_remark
		{
			get;
			set;
		}
		public virtual string sue380_pgm_eng_nm
		{
			get;
			set;
		}
		public virtual string sue380_pgm_eng_remark
		{
			get;
			set;
		}
		/// <summary>
		/// del_yn, del_id and del_dt are ordinary fields and do not affect equality.
		/// </summary>
		public virtual string sue380_del_yn
		{
			get;
			set;
		}
		public virtual string sue380_user_id
		{
			get;
			set;
		}
		public virtual string sue380_pgm_id
		{
			get;
			set;
		}
		public virtual DateTime? sue380_upd_dt
		{
			get;
			set;
		}
		public virtual string sue380_del_id
		{
			get;
			set;
		}
		public virtual DateTime? sue380_del_dt
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue380tl;
			if (null == t)
				return false;

			if (	this.sue380_dept_cd == t.sue380_dept_cd
				&& this.sue380_pgm_cd == t.sue380_pgm_cd
				&& this.sue380_add_dt == t.sue380_add_dt )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			var hash = typeof(sue380tl).GetHashCode();
			hash = (hash * 397) ^ ((sue380_dept_cd==null)?0:sue380_dept_cd.GetHashCode());
			hash = (hash * 397) ^ ((sue380_pgm_cd==null)?0:sue380_pgm_cd.GetHashCode());
			hash = (hash * 397) ^ sue380_add_dt.GetHashCode();
			return hash;
		}
	}
}
