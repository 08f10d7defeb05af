/*
 * Fetches at most one sun021tl row keyed by year, smt, apply_gbn and sex, via the inherited
 * where-clause lookup.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun021tl : DaoBase<sun021tl, sun021tl>
    {
        public virtual sun021tl GetById(string sun021_year,string sun021_smt,string sun021_apply_gbn,string sun021_sex)
        {
        	// The four conditions are joined with and, so every one must match.
        	string sql = " sun021_year=:sun021_year and sun021_smt=:sun021_smt and sun021_apply_gbn=:sun021_apply_gbn and sun021_sex=:sun021_sex ";
            // The keys match the colon-prefixed names in the fragment, minus the colon.
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun021_year", sun021_year);
            param.Add("sun021_smt", sun021_smt);
            param.Add("sun021_apply_gbn", sun021_apply_gbn);
            param.Add("sun021_sex", sun021_sex);
            List<sun021tl> list = GetByWhere(sql, param);
            // Returns null when nothing matches and throws an Exception when several rows do.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
