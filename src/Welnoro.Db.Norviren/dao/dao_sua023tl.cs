/*
 * Finds the sua023tl row for a combination of year, select_div, prn_order and sbj_nm, using
 * GetByWhere from DaoBase. It gives null when nothing matches and an exception when several rows
 * do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua023tl.dat(신활용)
	/// Dao Name   : dao_sua023tl
	/// </summary> 
	[Serializable]
	public class dao_sua023tl : Welnoro.Db.Norviren.dao.DaoBase<sua023tl, sua023tl>
	{
		/// <summary>
		/// The subject is matched here by its sbj_nm column, so the argument must equal the stored
		/// name for the row to be found.
		/// </summary>
		public virtual sua023tl GetById(string sua023_year, string sua023_select_div, string sua023_prn_order, string sua023_sbj_nm)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sua023_year=:sua023_year and sua023_select_div=:sua023_select_div and sua023_prn_order=:sua023_prn_order and sua023_sbj_nm=:sua023_sbj_nm ");
			parameters.Add("sua023_year", sua023_year);
			parameters.Add("sua023_select_div", sua023_select_div);
			parameters.Add("sua023_prn_order", sua023_prn_order);
			parameters.Add("sua023_sbj_nm", sua023_sbj_nm);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			// Only zero rows leads to null.
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua023tl()
		{
		}
	}
}
