/*
 * Holds one record with ten flag strings yn01 to yn10, a remark, and add and upd id and timestamp
 * pairs. It is identified by year, smt, dept_cd and curi_num. Equals and GetHashCode read exactly
 * those four, so the flags, the remark and the add and upd fields never affect identity.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sue372tl
	{
		public sue372tl()
		{}
		public virtual string sue372_year
		{
			get;
			set;
		}
		public virtual string sue372_smt
		{
			get;
			set;
		}
		public virtual string sue372_dept_cd
		{
			get;
			set;
		}
		public virtual string sue372_curi_num
		{
			get;
			set;
		}
		/// <summary>
		/// The ten yn strings accept any value, including null; no format is enforced here.
		/// </summary>
		public virtual string sue372_yn01
		{
			get;
			set;
		}
		public virtual string sue372_yn02
		{
			get;
			set;
		}
		public virtual string sue372_yn03
		{
			get;
			set;
		}
		public virtual string sue372_yn04
		{
			get;
			set;
		}
		public virtual string sue372_yn05
		{
			get;
			set;
		}
		public virtual string sue372_yn06
		{
			get;
			set;
		}
		public virtual string sue372_yn07
		{
			get;
			set;
		}
		public virtual string sue372_yn08
		{
			get;
			set;
		}
		public virtual string sue372_yn09
		{
			get;
			set;
		}
		public virtual string sue372_yn10
		{
			get;
			set;
		}
		public virtual string sue372_remark
		{
			get;
			set;
		}
		public virtual string sue372_add_id
		{
			get;
			set;
		}
		/// <summary>
		/// add_dt and upd_dt are both nullable and independent; nothing here sets one from the
		/// other.
		/// </summary>
		public virtual DateTime? sue372_add_dt
		{
			get;
			set;
		}
		public virtual string sue372_pgm_id
		{
			get;
			set;
		}
		public virtual string sue372_upd_id
		{
			get;
			set;
		}
		public virtual DateTime? sue372_upd_dt
		{
			get;
			set;
		}

		public override bool Equals(object obj)
		{
			if (null == obj)
				return false;
			var t = obj as sue372tl;
			if (null == t)
				return false;

			// A key match alone makes two instances equal, even if all ten flags differ.
			if (	this.sue372_year == t.sue372_year
				&& this.sue372_smt == t.sue372_smt
				&& this.sue372_dept_cd == t.sue372_dept_cd
				&& this.sue372_curi_num == t.sue372_curi_num )
				return true;
			
			return false;
		}

		public override int GetHashCode() 
		{
			var hash = typeof(sue372tl).GetHashCode();
			// The fold order follows the key order in Equals. For example, with seed 1 and only
			// year set, hashing to 5, the first step gives 392, and the three null fields then
			// make it 392*397*397*397.
			hash = (hash * 397) ^ ((sue372_year==null)?0:sue372_year.GetHashCode());
			hash = (hash * 397) ^ ((sue372_smt==null)?0:sue372_smt.GetHashCode());
			hash = (hash * 397) ^ ((sue372_dept_cd==null)?0:sue372_dept_cd.GetHashCode());
			hash = (hash * 397) ^ ((sue372_curi_num==null)?0:sue372_curi_num.GetHashCode());
			return hash;
		}
	}
}
