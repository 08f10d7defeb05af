/*
 * Carries four columns and treats year plus select division as its key. Equals and GetHashCode use
 * only those two, so tp and desc are free to differ between equal instances.
 */
using System;
using Dau.Config.Model;
using Dau.Data;
using Dau.Data.Mapper;
using Welnoro.Db.Norviren;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public  class sua801tl
	{
		
		
		public sua801tl () 
		{

		}

		public virtual string sua801_year {get; set;}
		public virtual string sua801_select_div {get; set;}
		public virtual string sua801_tp {get; set;}
		public virtual string sua801_desc {get; set;}
		
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var t = obj as sua801tl;
			if (t == null)
				return false;
			if (sua801_year == t.sua801_year && sua801_select_div == t.sua801_select_div)
				return true;

			return false;
		}
		
		public override int GetHashCode()
		{
			// For example, with a null year and a null division the result is T*397*397, where T
			// is the type hash, since each null adds 0.
			var hashCode = typeof (sua801tl).GetHashCode ();
	        hashCode = (hashCode * 397) ^ (sua801_year == null ? 0 : sua801_year.GetHashCode());
	        hashCode = (hashCode * 397) ^ (sua801_select_div == null ? 0 : sua801_select_div.GetHashCode());
			return hashCode;
		}
	}
}
