/*
 * Looks up the sua043tl row that matches year, select_div, div, field_gbn and the decimals rank
 * and sco, using GetByWhere inherited from DaoBase. It returns null when no row matches and throws
 * when several do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua043tl.dat(신활용)
	/// Dao Name   : dao_sua043tl
	/// </summary> 
	[Serializable]
	public class dao_sua043tl : Welnoro.Db.Norviren.dao.DaoBase<sua043tl, sua043tl>
	{
		public virtual sua043tl GetById(string sua043_year, string sua043_select_div, string sua043_div
									  , string sua043_field_gbn, decimal sua043_rank, decimal sua043_sco)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// sco is part of the key, so the sco argument must equal the stored value for the row
			// to be found.
			whereCondition.Append(" sua043_year=:sua043_year and sua043_select_div=:sua043_select_div and sua043_div=:sua043_div and sua043_field_gbn=:sua043_field_gbn and sua043_rank=:sua043_rank and sua043_sco=:sua043_sco ");
			parameters.Add("sua043_year", sua043_year);
			parameters.Add("sua043_select_div", sua043_select_div);
			parameters.Add("sua043_div", sua043_div);
			parameters.Add("sua043_field_gbn", sua043_field_gbn);
			parameters.Add("sua043_rank", sua043_rank);
			parameters.Add("sua043_sco", sua043_sco);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			// A second matching row triggers the exception rather than a silent choice of one row.
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua043tl()
		{
		}
	}
}
