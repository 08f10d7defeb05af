/*
 * Maps a row that pairs a seat number with a vroom number and an attend flag, with audit columns.
 * Identity is year, select division, select type and seat number. Equals and GetHashCode use these
 * four, so the vroom number, attend flag and audit fields are not part of it.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua830tl
	{
		
		
		public sua830tl () 
		{

		}

		public virtual string sua830_year {get; set;}
		public virtual string sua830_select_div {get; set;}
		public virtual string sua830_select_tp {get; set;}
		public virtual string sua830_seat_num {get; set;}
		public virtual string sua830_vroom_num {get; set;}
		public virtual string sua830_attend_ys {get; set;}
		public virtual DateTime? sua830_in_dt {get; set;}
		public virtual string sua830_in_id {get; set;}
		public virtual DateTime? sua830_up_dt {get; set;}
		public virtual string sua830_up_id {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua830tl;
			if (t == null)
				return false;
			// The same seat under a different select type forms a separate key.
			if (sua830_year == t.sua830_year && sua830_select_div == t.sua830_select_div && sua830_select_tp == t.sua830_select_tp && sua830_seat_num == t.sua830_seat_num)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			// The fold uses the same four fields as Equals. Using the same set of fields is what
			// guarantees that equal instances share a hash.
			var hashCode = typeof (sua830tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua830_year == null ? 0 : sua830_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua830_select_div == null ? 0 : sua830_select_div.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua830_select_tp == null ? 0 : sua830_select_tp.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua830_seat_num == null ? 0 : sua830_seat_num.GetHashCode());
			return hashCode;
		}
	}
}
