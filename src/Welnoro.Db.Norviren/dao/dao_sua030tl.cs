/*
 * Fetches the single sua030tl row for a year and seat_num using the inherited GetByWhere. It
 * returns null on no match and throws on several.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua030tl.dat(신활용)
	/// Dao Name   : dao_sua030tl
	/// </summary> 
	[Serializable]
	public class dao_sua030tl : Welnoro.Db.Norviren.dao.DaoBase<sua030tl, sua030tl>
	{
		public virtual sua030tl GetById(string sua030_year, string sua030_seat_num)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// Both conditions must hold, and the values are bound by name rather than concatenated
			// into the clause.
			whereCondition.Append(" sua030_year=:sua030_year and sua030_seat_num=:sua030_seat_num ");
			parameters.Add("sua030_year", sua030_year);
			parameters.Add("sua030_seat_num", sua030_seat_num);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua030tl()
		{
		}
	}
}
