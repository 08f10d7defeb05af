/*
 * Holds one 학적신청기숙사 row with room, purpose, contact, period, usage and audit values. Its identity
 * adds a room number to the application key of receipt number, student code and graduate division.
 * Rows for the same application with different room numbers are therefore distinct, and Equals and
 * GetHashCode both cover those four strings.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (학적신청기숙사)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud420tl
	{
		public sud420tl()
		{
		}
		public virtual System.String sud420_rcv_num { get; set; }
		public virtual System.String sud420_student_cd { get; set; }
		public virtual System.String sud420_grad_div { get; set; }
		public virtual System.String sud420_room_num { get; set; }
		public virtual System.String sud420_use_object { get; set; }
		public virtual System.String sud420_company { get; set; }
		/// <summary>
		/// This is the only Nullable Decimal in the class; null means no count is stored.
		/// </summary>
		public virtual System.Nullable<System.Decimal> sud420_person_cnt { get; set; }
		public virtual System.String sud420_nm { get; set; }
		public virtual System.String sud420_tel { get; set; }
		public virtual System.String sud420_mobile { get; set; }
		public virtual System.String sud420_email { get; set; }
		public virtual System.Nullable<System.DateTime> sud420_start_dt { get; set; }
		public virtual System.Nullable<System.DateTime> sud420_end_dt { get; set; }
		public virtual System.String sud420_use_day { get; set; }
		public virtual System.String sud420_use_hour { get; set; }
		public virtual System.String sud420_institute { get; set; }
		public virtual System.String sud420_up_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud420_up_dt { get; set; }
		public virtual System.String sud420_in_id { get; set; }
		public virtual System.Nullable<System.DateTime> sud420_in_dt { get; set; }
		public virtual System.String sud420_status_div { get; set; }
		public virtual System.String sud420_svr_gbn { get; set; }
		public virtual System.Nullable<System.DateTime> sud420_svr_dt { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud420tl ret = obj as sud420tl;
			if (ret == null)
				return false;
			// Example: two instances that share receipt number, student code and division but have
			// rooms "101" and "102" are unequal. Contact and date fields are never compared.
			if (this.sud420_rcv_num == ret.sud420_rcv_num 
			&& this.sud420_student_cd == ret.sud420_student_cd 
			&& this.sud420_grad_div == ret.sud420_grad_div 
			&& this.sud420_room_num == ret.sud420_room_num)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud420tl).GetHashCode();
			// The hash takes four steps, each a multiply by 397 then an XOR. With all four keys
			// null the result is the type's hash times 397 to the fourth power, wrapped to 32 bits
			// in the default unchecked context.
			result = (result * 397) ^ (sud420_rcv_num == null ? 0 : sud420_rcv_num.GetHashCode());
			result = (result * 397) ^ (sud420_student_cd == null ? 0 : sud420_student_cd.GetHashCode());
			result = (result * 397) ^ (sud420_grad_div == null ? 0 : sud420_grad_div.GetHashCode());
			result = (result * 397) ^ (sud420_room_num == null ? 0 : sud420_room_num.GetHashCode());
			return result;
		}
	}
}
