/*
 * Fetches one sua042tl row by eight columns: year, div, mjr_div, student_year, and the decimals
 * rank, pct_from, pct_to and sco. The inherited GetByWhere runs the AND-joined, parameterised
 * clause. Its row count gives null for none, the row for one, and an exception for more.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua042tl.dat(신활용)
	/// Dao Name   : dao_sua042tl
	/// </summary> 
	[Serializable]
	public class dao_sua042tl : Welnoro.Db.Norviren.dao.DaoBase<sua042tl, sua042tl>
	{
		public virtual sua042tl GetById(string sua042_year, string sua042_div, string sua042_mjr_div
									  , string sua042_student_year, decimal sua042_rank, decimal sua042_pct_from
									  , decimal sua042_pct_to, decimal sua042_sco)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// pct_from and pct_to are matched as exact values, not as a range. A row stored with 0
			// and 30 is not found for the arguments 10 and 20.
			whereCondition.Append(" sua042_year=:sua042_year and sua042_div=:sua042_div and sua042_mjr_div=:sua042_mjr_div and sua042_student_year=:sua042_student_year and sua042_rank=:sua042_rank and sua042_pct_from=:sua042_pct_from and sua042_pct_to=:sua042_pct_to and sua042_sco=:sua042_sco ");
			parameters.Add("sua042_year", sua042_year);
			parameters.Add("sua042_div", sua042_div);
			parameters.Add("sua042_mjr_div", sua042_mjr_div);
			parameters.Add("sua042_student_year", sua042_student_year);
			parameters.Add("sua042_rank", sua042_rank);
			parameters.Add("sua042_pct_from", sua042_pct_from);
			parameters.Add("sua042_pct_to", sua042_pct_to);
			parameters.Add("sua042_sco", sua042_sco);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua042tl()
		{
		}
	}
}
