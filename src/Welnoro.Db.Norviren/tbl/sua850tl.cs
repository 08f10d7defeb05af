/*
 * Holds one row per year and school number, with contact columns, three school division codes,
 * nullable decimal year descriptors, a student count and audit fields. Equals and GetHashCode use
 * only the year and school number. Edits to any contact, count or audit value therefore leave an
 * instance equal to its earlier state.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua850tl
	{
		
		
		public sua850tl () 
		{

		}

		public virtual string sua850_year {get; set;}
		public virtual string sua850_school_num {get; set;}
		public virtual DateTime? sua850_open_dt {get; set;}
		public virtual string sua850_jinhak_tel {get; set;}
		public virtual string sua850_jinhak_fax {get; set;}
		public virtual string sua850_jinhak_nm {get; set;}
		public virtual string sua850_jinhak_hp {get; set;}
		public virtual string sua850_jinhak_email {get; set;}
		public virtual string sua850_plan_nm {get; set;}
		public virtual string sua850_plan_hp {get; set;}
		public virtual string sua850_school_div1 {get; set;}
		public virtual string sua850_school_div2 {get; set;}
		public virtual string sua850_school_div3 {get; set;}
		/// <summary>
		/// These are nullable decimals, so an absent value stays null, which is distinct from 0.
		/// None of them take part in equality.
		/// </summary>
		public virtual decimal? sua850_year_desc_1 {get; set;}
		public virtual decimal? sua850_year_desc_21 {get; set;}
		public virtual decimal? sua850_year_desc_22 {get; set;}
		public virtual decimal? sua850_year_desc_31 {get; set;}
		public virtual decimal? sua850_year_desc_32 {get; set;}
		public virtual decimal? sua850_student_cnt {get; set;}
		public virtual DateTime? sua850_in_dt {get; set;}
		public virtual string sua850_in_id {get; set;}
		public virtual DateTime? sua850_up_dt {get; set;}
		public virtual string sua850_up_id {get; set;}
		public virtual string sua850_plan_email {get; set;}
		public virtual string sua850_principal_nm {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua850tl;
			if (t == null)
				return false;
			// Both keys are strings, so an instance with both keys left null equals any other
			// instance with both null.
			if (sua850_year == t.sua850_year && sua850_school_num == t.sua850_school_num)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			// Two keys give two steps: h = ((T*397) ^ year)*397 ^ school, with 0 standing in for a
			// null key.
			var hashCode = typeof (sua850tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua850_year == null ? 0 : sua850_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua850_school_num == null ? 0 : sua850_school_num.GetHashCode());
			return hashCode;
		}
	}
}
