/*
 * Fetches at most one suo020tl row keyed by year, div and sbj_div, through the inherited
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
    public class dao_suo020tl : DaoBase<suo020tl, suo020tl>
    {
        public virtual suo020tl GetById(string suo020_year,string suo020_div,string suo020_sbj_div)
        {
        	// The three conditions are joined with and, and their values are bound by name from
        	// the dictionary below.
        	string sql = " suo020_year=:suo020_year and suo020_div=:suo020_div and suo020_sbj_div=:suo020_sbj_div ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("suo020_year", suo020_year);
            param.Add("suo020_div", suo020_div);
            param.Add("suo020_sbj_div", suo020_sbj_div);
            List<suo020tl> list = GetByWhere(sql, param);
            // Returns null when nothing matches and the row when one does; otherwise it throws an
            // Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
