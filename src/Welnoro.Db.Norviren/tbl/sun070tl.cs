/*
 * Holds twenty-four values for one row, all strings or nullable dates, and overrides neither
 * Equals nor GetHashCode, so two instances are equal only when they are the same object.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun070tl
	{
		public sun070tl()
		{
		}

		/// <summary>
		/// Though named like a key, sun070_seq has no role in equality; a set holding two instances
		/// with the same value keeps both.
		/// </summary>
		public virtual string sun070_seq { get;set; }
		public virtual string sun070_kor_nm { get;set; }
		/// <summary>
		/// Every date here is nullable, so an unset one reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		public virtual Nullable<DateTime> sun070_birth { get;set; }
		public virtual string sun070_dpt { get;set; }
		public virtual string sun070_dpt_tel { get;set; }
		public virtual string sun070_zip1 { get;set; }
		public virtual string sun070_zip2 { get;set; }
		public virtual string sun070_add1 { get;set; }
		public virtual string sun070_add2 { get;set; }
		public virtual string sun070_tel { get;set; }
		public virtual string sun070_mobile { get;set; }
		public virtual Nullable<DateTime> sun070_start_dt { get;set; }
		public virtual Nullable<DateTime> sun070_end_dt { get;set; }
		public virtual string sun070_reason { get;set; }
		public virtual string sun070_recom_dpt { get;set; }
		public virtual string sun070_recom_pos { get;set; }
		public virtual string sun070_recom_nm { get;set; }
		public virtual string sun070_recom_tel { get;set; }
		public virtual string sun070_room_num { get;set; }
		public virtual Nullable<DateTime> sun070_roomout_dt { get;set; }
		public virtual Nullable<DateTime> sun070_in_dt { get;set; }
		public virtual string sun070_in_id { get;set; }
		public virtual Nullable<DateTime> sun070_up_dt { get;set; }
		public virtual string sun070_up_id { get;set; }
	}
}
