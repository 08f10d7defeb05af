/*
 * Holds one 해외대학교환신청 application: up to five choices, comments, passport data, language and plan
 * text, a period, three groups of flag division, score and date, and audit fields. Identity is
 * year, division, type and student code. Equals checks those four and GetHashCode combines them,
 * so no other property, including the choices and scores, affects either.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (해외대학교환신청)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud560tl
	{
		public sud560tl()
		{
		}
		public virtual System.String sud560_year { get; set; }
		public virtual System.String sud560_div { get; set; }
		public virtual System.String sud560_tp { get; set; }
		public virtual System.String sud560_student_cd { get; set; }
		/// <summary>
		/// The five choice slots are independent strings; nothing orders them or rejects
		/// duplicates.
		/// </summary>
		public virtual System.String sud560_app1 { get; set; }
		public virtual System.String sud560_app2 { get; set; }
		public virtual System.String sud560_app3 { get; set; }
		public virtual System.String sud560_app4 { get; set; }
		public virtual System.String sud560_app5 { get; set; }
		public virtual System.String sud560_apply_comment { get; set; }
		public virtual System.Nullable<System.DateTime> sud560_gdt_dt { get; set; }
		/// <summary>
		/// The passport number is a plain string held on the object, and it travels with the
		/// instance when it is serialized.
		/// </summary>
		public virtual System.String sud560_passport_num { get; set; }
		public virtual System.Nullable<System.DateTime> sud560_passport_end_dt { get; set; }
		public virtual System.String sud560_join_yn { get; set; }
		public virtual System.String sud560_flang1 { get; set; }
		public virtual System.String sud560_flang2 { get; set; }
		public virtual System.String sud560_story { get; set; }
		public virtual System.String sud560_plan1 { get; set; }
		public virtual System.String sud560_plan2 { get; set; }
		public virtual System.Nullable<System.DateTime> sud560_in_dt { get; set; }
		public virtual System.String sud560_in_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud560_up_dt { get; set; }
		public virtual System.String sud560_up_id { get; set; }
		public virtual System.String sud560_period { get; set; }
		/// <summary>
		/// There are three repeated groups, each made of a division, a score stored as text and a
		/// Nullable date, and group n uses the matching suffix n.
		/// </summary>
		public virtual System.String sud560_flag_div1 { get; set; }
		public virtual System.String sud560_flag_sco1 { get; set; }
		public virtual System.Nullable<System.DateTime> sud560_flag_date1 { get; set; }
		public virtual System.String sud560_flag_div2 { get; set; }
		public virtual System.String sud560_flag_sco2 { get; set; }
		public virtual System.Nullable<System.DateTime> sud560_flag_date2 { get; set; }
		public virtual System.String sud560_flag_div3 { get; set; }
		public virtual System.String sud560_flag_sco3 { get; set; }
		public virtual System.Nullable<System.DateTime> sud560_flag_date3 { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud560tl ret = obj as sud560tl;
			if (ret == null)
				return false;
			// A differing type value alone makes two applications with the same student, year and
			// division unequal.
			if (this.sud560_year == ret.sud560_year 
			&& this.sud560_div == ret.sud560_div 
			&& this.sud560_tp == ret.sud560_tp 
			&& this.sud560_student_cd == ret.sud560_student_cd)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud560tl).GetHashCode();
			// The four keys are folded in declaration order. A null key contributes 0 at its step,
			// the same as a string whose hash is 0.
			result = (result * 397) ^ (sud560_year == null ? 0 : sud560_year.GetHashCode());
			result = (result * 397) ^ (sud560_div == null ? 0 : sud560_div.GetHashCode());
			result = (result * 397) ^ (sud560_tp == null ? 0 : sud560_tp.GetHashCode());
			result = (result * 397) ^ (sud560_student_cd == null ? 0 : sud560_student_cd.GetHashCode());
			return result;
		}
	}
}
