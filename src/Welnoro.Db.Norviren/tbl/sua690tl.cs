/*
 * Maps a wide row of text columns plus entry and update audit fields, identified by year, select
 * division, select type and seat number. Equals and GetHashCode both use exactly these four keys
 * in that order. The record, active, situation and comment texts and the audit columns never
 * affect identity.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua690tl
	{
		
		
		public sua690tl () 
		{

		}

		public virtual string sua690_year {get; set;}
		public virtual string sua690_select_div {get; set;}
		public virtual string sua690_select_tp {get; set;}
		public virtual string sua690_seat_num {get; set;}
		public virtual string sua690_improve {get; set;}
		public virtual string sua690_record_11 {get; set;}
		public virtual string sua690_record_12 {get; set;}
		public virtual string sua690_record_13 {get; set;}
		public virtual string sua690_active_11 {get; set;}
		public virtual string sua690_active_12 {get; set;}
		public virtual string sua690_situation_11 {get; set;}
		public virtual string sua690_situation_21 {get; set;}
		public virtual string sua690_situation_22 {get; set;}
		public virtual string sua690_situation_23 {get; set;}
		public virtual string sua690_situation_31 {get; set;}
		public virtual string sua690_situation_32 {get; set;}
		public virtual string sua690_situation_41 {get; set;}
		public virtual string sua690_situation_51 {get; set;}
		public virtual string sua690_comment {get; set;}
		public virtual string sua690_in_id {get; set;}
		/// <summary>
		/// These are nullable so an unset entry or update time stays null. None of the four audit
		/// properties take part in equality.
		/// </summary>
		public virtual DateTime? sua690_in_dt {get; set;}
		public virtual string sua690_up_id {get; set;}
		public virtual DateTime? sua690_up_dt {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua690tl;
			if (t == null)
				return false;
			// All four keys must match. A difference in any one of them, including a null against
			// an empty string, makes the objects unequal.
			if (sua690_year == t.sua690_year && sua690_select_div == t.sua690_select_div && sua690_select_tp == t.sua690_select_tp && sua690_seat_num == t.sua690_seat_num)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			// Starting from the type's own hash keeps the seed fixed for every sua690tl, so equal
			// keys always hash alike.
			var hashCode = typeof (sua690tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua690_year == null ? 0 : sua690_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua690_select_div == null ? 0 : sua690_select_div.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua690_select_tp == null ? 0 : sua690_select_tp.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua690_seat_num == null ? 0 : sua690_seat_num.GetHashCode());
			return hashCode;
		}
	}
}
