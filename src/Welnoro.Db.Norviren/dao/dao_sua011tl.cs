/*
 * Returns the sua011tl row whose year, select_div, select_div_nm, select_tp and select_tp_nm all
 * equal the arguments, using GetByWhere inherited from DaoBase. The _nm columns are part of the
 * filter, so a row is found only when those name values match as well as the codes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua011tl.dat(신활용)
	/// Dao Name   : dao_sua011tl
	/// </summary> 
	[Serializable]
	public class dao_sua011tl : Welnoro.Db.Norviren.dao.DaoBase<sua011tl, sua011tl>
	{
		public virtual sua011tl GetById(string sua011_year, string sua011_select_div, string sua011_select_div_nm
									  , string sua011_select_tp, string sua011_select_tp_nm)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sua011_year=:sua011_year and sua011_select_div=:sua011_select_div and sua011_select_div_nm=:sua011_select_div_nm and sua011_select_tp=:sua011_select_tp and sua011_select_tp_nm=:sua011_select_tp_nm ");
			parameters.Add("sua011_year", sua011_year);
			parameters.Add("sua011_select_div", sua011_select_div);
			parameters.Add("sua011_select_div_nm", sua011_select_div_nm);
			parameters.Add("sua011_select_tp", sua011_select_tp);
			parameters.Add("sua011_select_tp_nm", sua011_select_tp_nm);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			// An empty result gives null, a single match returns that row, and any larger count
			// throws an exception.
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua011tl()
		{
		}
	}
}
