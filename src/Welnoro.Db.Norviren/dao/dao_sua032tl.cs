/*
 * Retrieves the sua032tl row for a given year and seat_num using GetByWhere from DaoBase. It gives
 * null when the row is absent and an exception when the pair matches several rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua032tl.dat(신활용)
	/// Dao Name   : dao_sua032tl
	/// </summary> 
	[Serializable]
	public class dao_sua032tl : Welnoro.Db.Norviren.dao.DaoBase<sua032tl, sua032tl>
	{
		public virtual sua032tl GetById(string sua032_year, string sua032_seat_num)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// The two placeholders are filled from the dictionary entries added next, one entry
			// per name.
			whereCondition.Append(" sua032_year=:sua032_year and sua032_seat_num=:sua032_seat_num ");
			parameters.Add("sua032_year", sua032_year);
			parameters.Add("sua032_seat_num", sua032_seat_num);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua032tl()
		{
		}
	}
}
