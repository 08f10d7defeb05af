/*
 * Finds the one sua010tl row that matches all six key columns (year, select_div, select_tp,
 * sbjord, sbj and sco_cd). It builds an AND-joined clause of colon placeholders and hands it, with
 * a dictionary of the same names, to the inherited GetByWhere. A miss yields null and a duplicate
 * match throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua010tl.dat(신활용)
	/// Dao Name   : dao_sua010tl
	/// </summary> 
	[Serializable]
	public class dao_sua010tl : Welnoro.Db.Norviren.dao.DaoBase<sua010tl, sua010tl>
	{
		public virtual sua010tl GetById(string sua010_year, string sua010_select_div, string sua010_select_tp
									  , string sua010_sbjord, string sua010_sbj, string sua010_sco_cd)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// Each placeholder name must equal a key added below, and adding the same key twice
			// would make Dictionary.Add throw.
			whereCondition.Append(" sua010_year=:sua010_year and sua010_select_div=:sua010_select_div and sua010_select_tp=:sua010_select_tp and sua010_sbjord=:sua010_sbjord and sua010_sbj=:sua010_sbj and sua010_sco_cd=:sua010_sco_cd ");
			parameters.Add("sua010_year", sua010_year);
			parameters.Add("sua010_select_div", sua010_select_div);
			parameters.Add("sua010_select_tp", sua010_select_tp);
			parameters.Add("sua010_sbjord", sua010_sbjord);
			parameters.Add("sua010_sbj", sua010_sbj);
			parameters.Add("sua010_sco_cd", sua010_sco_cd);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua010tl()
		{
		}
	}
}
