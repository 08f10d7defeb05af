/*
 * Fetches at most one hmo020tl row matching campus, base_ymd, seq and cond. It passes a
 * parameterized filter to the inherited GetByWhere and reduces the resulting list to a single row.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_hmo020tl : DaoBase<hmo020tl, hmo020tl>
    {
        public virtual hmo020tl GetById(string hmo020_campus, string hmo020_base_ymd, decimal hmo020_seq, string hmo020_cond)
        {
            string strWhere = " hmo020_campus=:hmo020_campus and hmo020_base_ymd=:hmo020_base_ymd and hmo020_seq=:hmo020_seq and hmo020_cond=:hmo020_cond ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("hmo020_campus", hmo020_campus);
            parms.Add("hmo020_base_ymd", hmo020_base_ymd);
            parms.Add("hmo020_seq", hmo020_seq);
            parms.Add("hmo020_cond", hmo020_cond);
            List<hmo020tl> list = this.GetByWhere(strWhere, parms);
            // Zero matches yield null, exactly one yields that row, and two or more throw an
            // Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
