/*
 * Retrieves one sua041tl row matching seven columns: the strings div and mjr_div, and the decimals
 * rank, pct_from, pct_to, suhak_from and suhak_to. An AND-joined clause and a dictionary keyed by
 * the same names go to the inherited GetByWhere, whose row count decides between null, the row, or
 * an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua041tl.dat(신활용)
	/// Dao Name   : dao_sua041tl
	/// </summary> 
	[Serializable]
	public class dao_sua041tl : Welnoro.Db.Norviren.dao.DaoBase<sua041tl, sua041tl>
	{
		public virtual sua041tl GetById(string sua041_div, string sua041_mjr_div, decimal sua041_rank
									  , decimal sua041_pct_from, decimal sua041_pct_to, decimal sua041_suhak_from
									  , decimal sua041_suhak_to)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// The from and to bounds are tested with equality. Passing pct_from 10 and pct_to 20
			// finds only a row stored with exactly 10 and 20, not one whose range covers them.
			whereCondition.Append(" sua041_div=:sua041_div and sua041_mjr_div=:sua041_mjr_div and sua041_rank=:sua041_rank and sua041_pct_from=:sua041_pct_from and sua041_pct_to=:sua041_pct_to and sua041_suhak_from=:sua041_suhak_from and sua041_suhak_to=:sua041_suhak_to ");
			parameters.Add("sua041_div", sua041_div);
			parameters.Add("sua041_mjr_div", sua041_mjr_div);
			parameters.Add("sua041_rank", sua041_rank);
			parameters.Add("sua041_pct_from", sua041_pct_from);
			parameters.Add("sua041_pct_to", sua041_pct_to);
			parameters.Add("sua041_suhak_from", sua041_suhak_from);
			parameters.Add("sua041_suhak_to", sua041_suhak_to);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua041tl()
		{
		}
	}
}
