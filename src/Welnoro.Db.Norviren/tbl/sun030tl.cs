/*
 * Models one wide row of eighty-eight string, decimal and DateTime values, of which only five
 * strings, sun030_year, sun030_smt, sun030_select_tp, sun030_student_cd and sun030_rcv_num, decide
 * identity. Equals compares those five and GetHashCode folds the same five, so any two instances
 * Equals accepts also hash alike. Every other property is carried but ignored: two objects that
 * differ only outside the key count as one entry in a set or as one dictionary key.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun030tl
	{
		public sun030tl()
		{
		}

		/// <summary>
		/// First of the five key properties; all five are strings, so null is an allowed key part
		/// that matches only another null.
		/// </summary>
		public virtual string sun030_year { get;set; }
		public virtual string sun030_smt { get;set; }
		public virtual string sun030_select_tp { get;set; }
		public virtual string sun030_student_cd { get;set; }
		/// <summary>
		/// Last key property; adding or dropping a key property means changing Equals and
		/// GetHashCode together.
		/// </summary>
		public virtual string sun030_rcv_num { get;set; }
		public virtual string sun030_college_cd { get;set; }
		public virtual string sun030_dept_cd { get;set; }
		public virtual string sun030_major_cd { get;set; }
		public virtual string sun030_class_div { get;set; }
		/// <summary>
		/// Nullable here, while sun020tl keeps sun020_student_year as a plain decimal, so copying
		/// this into it needs .Value or a fallback for null.
		/// </summary>
		public virtual Nullable<decimal> sun030_student_year { get;set; }
		public virtual string sun030_kor_nm { get;set; }
		public virtual string sun030_id_num1 { get;set; }
		public virtual string sun030_id_num2 { get;set; }
		public virtual string sun030_sex { get;set; }
		public virtual string sun030_zip1 { get;set; }
		public virtual string sun030_zip2 { get;set; }
		public virtual string sun030_add1 { get;set; }
		public virtual string sun030_add2 { get;set; }
		public virtual string sun030_tel { get;set; }
		public virtual string sun030_student_pcs { get;set; }
		public virtual string sun030_circle_nm { get;set; }
		public virtual string sun030_circle_level { get;set; }
		public virtual string sun030_school_nm { get;set; }
		public virtual string sun030_military_cd { get;set; }
		public virtual string sun030_smoke_cd { get;set; }
		public virtual string sun030_religion { get;set; }
		public virtual string sun030_protec_zip1 { get;set; }
		public virtual string sun030_protec_zip2 { get;set; }
		public virtual string sun030_protec_add1 { get;set; }
		public virtual string sun030_protec_add2 { get;set; }
		public virtual string sun030_protec_nm { get;set; }
		public virtual string sun030_protec_rel { get;set; }
		public virtual Nullable<decimal> sun030_protec_age { get;set; }
		public virtual string sun030_protec_level { get;set; }
		public virtual string sun030_protec_job { get;set; }
		public virtual string sun030_protec_tel { get;set; }
		/// <summary>
		/// Nullable, like every decimal on this type; arithmetic with a null operand yields null,
		/// not 0.
		/// </summary>
		public virtual Nullable<decimal> sun030_gpa { get;set; }
		public virtual string sun030_cheat_ys { get;set; }
		public virtual Nullable<decimal> sun030_tot_order { get;set; }
		public virtual Nullable<decimal> sun030_pass_order { get;set; }
		public virtual Nullable<decimal> sun030_pass_seq { get;set; }
		public virtual Nullable<decimal> sun030_pass_dif { get;set; }
		public virtual string sun030_pass_cnl { get;set; }
		public virtual string sun030_reg_yn { get;set; }
		public virtual string sun030_pass_flag { get;set; }
		public virtual string sun030_replay_gbn { get;set; }
		public virtual string sun030_room_num { get;set; }
		public virtual string sun030_room_sts { get;set; }
		/// <summary>
		/// Every DateTime on this type is nullable, so an unset date is null and never
		/// DateTime.MinValue.
		/// </summary>
		public virtual Nullable<DateTime> sun030_room_outdt { get;set; }
		public virtual string sun030_room_outmemo { get;set; }
		public virtual string sun030_inid { get;set; }
		public virtual Nullable<DateTime> sun030_indt { get;set; }
		public virtual string sun030_upid { get;set; }
		public virtual Nullable<DateTime> sun030_updt { get;set; }
		public virtual string sun030_nation_cd { get;set; }
		public virtual string sun030_leader_cd { get;set; }
		public virtual string sun030_stay_yn { get;set; }
		public virtual string sun030_internet_yn { get;set; }
		public virtual string sun030_apply_gbn { get;set; }
		public virtual Nullable<DateTime> sun030_reg_dt { get;set; }
		public virtual string sun030_seat_num { get;set; }
		public virtual string sun030_merit_yn { get;set; }
		public virtual string sun030_reg_yn2 { get;set; }
		public virtual string sun030_return_yn { get;set; }
		public virtual Nullable<decimal> sun030_tp_year { get;set; }
		public virtual string sun030_caution_cd { get;set; }
		public virtual Nullable<DateTime> sun030_reg_dt2 { get;set; }
		public virtual string sun030_room_input { get;set; }
		public virtual string sun030_active_cd { get;set; }
		public virtual string sun030_who_cd { get;set; }
		public virtual string sun030_ent_cd { get;set; }
		public virtual string sun030_protec_pcs { get;set; }
		public virtual string sun030_temp_tp { get;set; }
		public virtual string sun030_temp_tp2 { get;set; }
		public virtual string sun030_rcp_yn { get;set; }
		public virtual string sun030_rcp_num { get;set; }
		public virtual string sun030_rcp_nm { get;set; }
		public virtual Nullable<DateTime> sun030_rcp_indt { get;set; }
		public virtual string sun030_bld_div { get;set; }
		public virtual string sun030_room_cnt { get;set; }
		public virtual string sun030_room_pos { get;set; }
		public virtual string sun030_etc { get;set; }
		public virtual string sun030_etc2 { get;set; }
		public virtual string sun030_protec_zip { get;set; }
		public virtual Nullable<decimal> sun030_gpa_conv { get;set; }
		public virtual Nullable<decimal> sun030_area_sco { get;set; }
		public virtual Nullable<decimal> sun030_tot_sco { get;set; }
		public virtual string sun030_bld_div2 { get;set; }
					
		/// <summary>
		/// Returns false for null or for an object not assignable to sun030tl; otherwise all five
		/// keys must match, and string == compares by value and case, so "A" and "a" differ.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;

			sun030tl toCompare = obj as sun030tl;

			if (toCompare == null) return false;

			if (sun030_year == toCompare.sun030_year
				&& sun030_smt == toCompare.sun030_smt
				&& sun030_select_tp == toCompare.sun030_select_tp
				&& sun030_student_cd == toCompare.sun030_student_cd
				&& sun030_rcv_num == toCompare.sun030_rcv_num)
						return true;

			return false;
		}

		public override int GetHashCode()
		{
			// Each step computes hash * 397 XOR the next part; if the seed were 1 and two parts
			// were 2 and 3, the chain gives 1*397 = 397, 397^2 = 399, 399*397 = 158403, 158403^3 =
			// 158400. Products beyond int range wrap under C#'s default unchecked arithmetic.
			int hash = typeof(sun030tl).GetHashCode();
			// A null key string adds 0 instead of calling GetHashCode on null, which would throw
			// NullReferenceException.
			hash = (hash * 397) ^ (sun030_year == null ? 0 : sun030_year.GetHashCode());
			hash = (hash * 397) ^ (sun030_smt == null ? 0 : sun030_smt.GetHashCode());
			hash = (hash * 397) ^ (sun030_select_tp == null ? 0 : sun030_select_tp.GetHashCode());
			hash = (hash * 397) ^ (sun030_student_cd == null ? 0 : sun030_student_cd.GetHashCode());
			hash = (hash * 397) ^ (sun030_rcv_num == null ? 0 : sun030_rcv_num.GetHashCode());
 			return hash;
		}
	}
}
