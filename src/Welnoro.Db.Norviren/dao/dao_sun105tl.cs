/*
 * Fetches at most one sun105tl row keyed by year, smt, bld_div and tp_div, via the inherited
 * GetByWhere.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun105tl : DaoBase<sun105tl, sun105tl>
    {
        public virtual sun105tl GetById(string sun105_year,string sun105_smt,string sun105_bld_div,string sun105_tp_div)
        {
        	// The values go through the dictionary, not into this text.
        	string sql = " sun105_year=:sun105_year and sun105_smt=:sun105_smt and sun105_bld_div=:sun105_bld_div and sun105_tp_div=:sun105_tp_div ";
            // Each key is added once, because a repeated key would make Dictionary.Add throw
            // ArgumentException.
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun105_year", sun105_year);
            param.Add("sun105_smt", sun105_smt);
            param.Add("sun105_bld_div", sun105_bld_div);
            param.Add("sun105_tp_div", sun105_tp_div);
            List<sun105tl> list = GetByWhere(sql, param);
            if (list.Count < 1) return null;
            // Returns null for zero rows and the row for one. More rows throw an Exception.
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
