/*
 * Fetches one sua035tl row by year and seat_num using the inherited GetByWhere. It returns null
 * when none matches and throws when more than one does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua035tl.dat(신활용)
	/// Dao Name   : dao_sua035tl
	/// </summary> 
	[Serializable]
	public class dao_sua035tl : Welnoro.Db.Norviren.dao.DaoBase<sua035tl, sua035tl>
	{
		public virtual sua035tl GetById(string sua035_year, string sua035_seat_num)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// The clause joins both conditions with AND, and each placeholder is filled from the
			// dictionary key of the same name.
			whereCondition.Append(" sua035_year=:sua035_year and sua035_seat_num=:sua035_seat_num ");
			parameters.Add("sua035_year", sua035_year);
			parameters.Add("sua035_seat_num", sua035_seat_num);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua035tl()
		{
		}
	}
}
