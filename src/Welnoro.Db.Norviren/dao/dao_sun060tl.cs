/*
 * Fetches at most one sun060tl row by year, smt, mgbn, inout and the decimal pair from and to,
 * through the inherited GetByWhere.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun060tl : DaoBase<sun060tl, sun060tl>
    {
        public virtual sun060tl GetById(string sun060_year,string sun060_smt,string sun060_mgbn,string sun060_inout,decimal sun060_from,decimal sun060_to)
        {
        	// from and to are tested for equality, not as a range, so both must match the stored
        	// values. For example, from 0 and to 10 does not find a row stored as 0 and 9.
        	string sql = " sun060_year=:sun060_year and sun060_smt=:sun060_smt and sun060_mgbn=:sun060_mgbn and sun060_inout=:sun060_inout and sun060_from=:sun060_from and sun060_to=:sun060_to ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun060_year", sun060_year);
            param.Add("sun060_smt", sun060_smt);
            param.Add("sun060_mgbn", sun060_mgbn);
            param.Add("sun060_inout", sun060_inout);
            param.Add("sun060_from", sun060_from);
            param.Add("sun060_to", sun060_to);
            List<sun060tl> list = GetByWhere(sql, param);
            // Returns null for no match; several rows throw an Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
