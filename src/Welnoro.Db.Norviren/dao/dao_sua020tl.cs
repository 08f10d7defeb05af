/*
 * Fetches one sua020tl row keyed by year, sbj, select_div and select_tp. The four values go into a
 * dictionary whose keys match the colon placeholders of an AND-joined clause, and the inherited
 * GetByWhere runs the lookup. The number of rows it returns decides between null, the row, or an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua020tl.dat(신활용)
	/// Dao Name   : dao_sua020tl
	/// </summary> 
	[Serializable]
	public class dao_sua020tl : Welnoro.Db.Norviren.dao.DaoBase<sua020tl, sua020tl>
	{
		public virtual sua020tl GetById(string sua020_year, string sua020_sbj, string sua020_select_div, string sua020_select_tp)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sua020_year=:sua020_year and sua020_sbj=:sua020_sbj and sua020_select_div=:sua020_select_div and sua020_select_tp=:sua020_select_tp ");
			parameters.Add("sua020_year", sua020_year);
			parameters.Add("sua020_sbj", sua020_sbj);
			parameters.Add("sua020_select_div", sua020_select_div);
			parameters.Add("sua020_select_tp", sua020_select_tp);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			// A result of 2 rows falls through to the throw.
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua020tl()
		{
		}
	}
}
