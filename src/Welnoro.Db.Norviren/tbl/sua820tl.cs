/*
 * Maps a row of numbered id slots alongside two room numbers and audit columns: one prsn id, one
 * view id, six pro ids and ten guide ids. The row is identified by year, select division and vroom
 * number. Equals and GetHashCode use only those three keys, so reassigning any id slot or room
 * number keeps the instance equal to its earlier state.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua820tl
	{
		
		
		public sua820tl () 
		{

		}

		public virtual string sua820_year {get; set;}
		public virtual string sua820_select_div {get; set;}
		public virtual string sua820_vroom_num {get; set;}
		public virtual string sua820_room_num1 {get; set;}
		public virtual string sua820_room_num2 {get; set;}
		public virtual string sua820_prsn_id {get; set;}
		public virtual string sua820_view_id {get; set;}
		/// <summary>
		/// The numbered slots are independent properties. Nothing here requires them to be filled
		/// in order or to be distinct from one another.
		/// </summary>
		public virtual string sua820_pro_id1 {get; set;}
		public virtual string sua820_pro_id2 {get; set;}
		public virtual string sua820_pro_id3 {get; set;}
		public virtual string sua820_pro_id4 {get; set;}
		public virtual string sua820_pro_id5 {get; set;}
		public virtual string sua820_pro_id6 {get; set;}
		public virtual string sua820_guide_id1 {get; set;}
		public virtual string sua820_guide_id2 {get; set;}
		public virtual string sua820_guide_id3 {get; set;}
		public virtual string sua820_guide_id4 {get; set;}
		public virtual string sua820_guide_id5 {get; set;}
		public virtual string sua820_guide_id6 {get; set;}
		public virtual string sua820_guide_id7 {get; set;}
		public virtual string sua820_guide_id8 {get; set;}
		public virtual string sua820_guide_id9 {get; set;}
		public virtual string sua820_guide_id10 {get; set;}
		public virtual DateTime? sua820_in_dt {get; set;}
		public virtual string sua820_in_id {get; set;}
		public virtual DateTime? sua820_up_dt {get; set;}
		public virtual string sua820_up_id {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua820tl;
			if (t == null)
				return false;
			// All three keys must match, so the same vroom number under another year or division
			// is a different row.
			if (sua820_year == t.sua820_year && sua820_select_div == t.sua820_select_div && sua820_vroom_num == t.sua820_vroom_num)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			// The three steps give ((T*397 ^ y)*397 ^ d)*397 ^ v, where T is the type hash and
			// each letter is a field hash, or 0 for null.
			var hashCode = typeof (sua820tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua820_year == null ? 0 : sua820_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua820_select_div == null ? 0 : sua820_select_div.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua820_vroom_num == null ? 0 : sua820_vroom_num.GetHashCode());
			return hashCode;
		}
	}
}
