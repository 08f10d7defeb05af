/*
 * Fetches one suf010tl row by ent_div, ent_tp, freg_num1 and freg_num2, passing a
 * colon-placeholder filter and a matching value dictionary to GetByWhere.
 */
using System;
using System.Collections.Generic;

using Dau;
using Dau.Data;

using Welnoro.Db.Norviren.tbl;
using Dau.Dac.Db.Sql;
namespace Welnoro.Db.Norviren.dao
{
	[System.Serializable]
	public class dao_suf010tl:DaoBase<suf010tl, suf010tl>
	{	
		public virtual suf010tl GetById(string suf010_ent_div ,string suf010_ent_tp ,string suf010_freg_num1 ,string suf010_freg_num2)
		{
			string query = " suf010_ent_div=:suf010_ent_div and suf010_ent_tp=:suf010_ent_tp and suf010_freg_num1=:suf010_freg_num1 and suf010_freg_num2=:suf010_freg_num2 ";
			
			Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("suf010_ent_div", suf010_ent_div);
			parameters.Add("suf010_ent_tp", suf010_ent_tp);
			parameters.Add("suf010_freg_num1", suf010_freg_num1);
			parameters.Add("suf010_freg_num2", suf010_freg_num2);
			
			List<suf010tl> list = GetByWhere(query, parameters);
			// The result is null for no match, the row for exactly one, and a System.Exception
			// when the four values select more than one.
			if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new System.Exception("여러 행이 선택되었습니다");
		}
	}
}
