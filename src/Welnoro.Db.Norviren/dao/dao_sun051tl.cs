/*
 * Fetches at most one sun051tl row keyed by demerit_div and demerit_cd alone, via the inherited
 * where-clause query.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun051tl : DaoBase<sun051tl, sun051tl>
    {
        public virtual sun051tl GetById(string sun051_demerit_div,string sun051_demerit_cd)
        {
        	// Both conditions are equality tests joined with and, and both values are bound by
        	// name.
        	string sql = " sun051_demerit_div=:sun051_demerit_div and sun051_demerit_cd=:sun051_demerit_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun051_demerit_div", sun051_demerit_div);
            param.Add("sun051_demerit_cd", sun051_demerit_cd);
            List<sun051tl> list = GetByWhere(sql, param);
            // Returns null for none, the row for one, and throws an Exception for more.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
