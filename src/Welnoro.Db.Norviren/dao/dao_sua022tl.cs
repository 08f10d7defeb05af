/*
 * Retrieves one sua022tl row by matching eight columns: year, select_div, school_artmjr, sbj,
 * room_cd, the seat_from and seat_to bounds, and the decimal cnt. The clause and a dictionary of
 * the same names go to the inherited GetByWhere, and the row count it yields picks null, the row,
 * or an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua022tl.dat(신활용)
	/// Dao Name   : dao_sua022tl
	/// </summary> 
	[Serializable]
	public class dao_sua022tl : Welnoro.Db.Norviren.dao.DaoBase<sua022tl, sua022tl>
	{
		public virtual sua022tl GetById(string sua022_year, string sua022_select_div, string sua022_school_artmjr
									  , string sua022_sbj, string sua022_room_cd, string sua022_seat_from
									  , string sua022_seat_to, decimal sua022_cnt)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// seat_from and seat_to are compared for equality, so this finds a row by its exact
			// stored bounds. It does not test whether a seat lies between them.
			whereCondition.Append(" sua022_year=:sua022_year and sua022_select_div=:sua022_select_div and sua022_school_artmjr=:sua022_school_artmjr and sua022_sbj=:sua022_sbj and sua022_room_cd=:sua022_room_cd and sua022_seat_from=:sua022_seat_from and sua022_seat_to=:sua022_seat_to and sua022_cnt=:sua022_cnt ");
			parameters.Add("sua022_year", sua022_year);
			parameters.Add("sua022_select_div", sua022_select_div);
			parameters.Add("sua022_school_artmjr", sua022_school_artmjr);
			parameters.Add("sua022_sbj", sua022_sbj);
			parameters.Add("sua022_room_cd", sua022_room_cd);
			parameters.Add("sua022_seat_from", sua022_seat_from);
			parameters.Add("sua022_seat_to", sua022_seat_to);
			parameters.Add("sua022_cnt", sua022_cnt);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua022tl()
		{
		}
	}
}
