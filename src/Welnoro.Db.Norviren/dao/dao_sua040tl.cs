/*
 * Looks up a sua040tl row by div, mjr_div and the decimal rank through GetByWhere from DaoBase. It
 * yields null for no match, the row for one match, and an exception for more.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua040tl.dat(신활용)
	/// Dao Name   : dao_sua040tl
	/// </summary> 
	[Serializable]
	public class dao_sua040tl : Welnoro.Db.Norviren.dao.DaoBase<sua040tl, sua040tl>
	{
		/// <summary>
		/// There is no year column in this key; div, mjr_div and rank alone select the row.
		/// </summary>
		public virtual sua040tl GetById(string sua040_div, string sua040_mjr_div, decimal sua040_rank)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sua040_div=:sua040_div and sua040_mjr_div=:sua040_mjr_div and sua040_rank=:sua040_rank ");
			parameters.Add("sua040_div", sua040_div);
			parameters.Add("sua040_mjr_div", sua040_mjr_div);
			parameters.Add("sua040_rank", sua040_rank);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua040tl()
		{
		}
	}
}
