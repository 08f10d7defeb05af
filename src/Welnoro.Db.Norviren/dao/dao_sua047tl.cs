/*
 * Reads a single sua047tl row keyed by year, div, select_div, select_tp and sbjcd. The five
 * strings are bound by name into an AND-joined clause that the inherited GetByWhere runs. The
 * number of rows returned selects null, the row, or an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua047tl.dat(신활용)
	/// Dao Name   : dao_sua047tl
	/// </summary> 
	[Serializable]
	public class dao_sua047tl : Welnoro.Db.Norviren.dao.DaoBase<sua047tl, sua047tl>
	{
		public virtual sua047tl GetById(string sua047_year, string sua047_div, string sua047_select_div
									  , string sua047_select_tp, string sua047_sbjcd)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// Each colon placeholder has a dictionary key of the same name below, and the two are
			// kept in step.
			whereCondition.Append(" sua047_year=:sua047_year and sua047_div=:sua047_div and sua047_select_div=:sua047_select_div and sua047_select_tp=:sua047_select_tp and sua047_sbjcd=:sua047_sbjcd ");
			parameters.Add("sua047_year", sua047_year);
			parameters.Add("sua047_div", sua047_div);
			parameters.Add("sua047_select_div", sua047_select_div);
			parameters.Add("sua047_select_tp", sua047_select_tp);
			parameters.Add("sua047_sbjcd", sua047_sbjcd);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua047tl()
		{
		}
	}
}
