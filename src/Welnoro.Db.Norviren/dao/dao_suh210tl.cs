/*
 * Returns the single suh210tl row keyed by year, smt, emp_id and curi_num, or null when none
 * match. Several matches throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh210tl : DaoBase<suh210tl, suh210tl>
    {
        public virtual suh210tl GetById(string suh210_year, string suh210_smt, string suh210_emp_id, string suh210_curi_num)
        {
            // The placeholders appear in the same order as the arguments and the Add calls, which
            // keeps the three in step when a key is added or removed.
            string strWhere = " suh210_year=:suh210_year and suh210_smt=:suh210_smt and suh210_emp_id=:suh210_emp_id and suh210_curi_num=:suh210_curi_num ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh210_year", suh210_year);
            paramValues.Add("suh210_smt", suh210_smt);
            paramValues.Add("suh210_emp_id", suh210_emp_id);
            paramValues.Add("suh210_curi_num", suh210_curi_num);
            List<suh210tl> ls = this.GetByWhere(strWhere, paramValues);
            // A list of 0 gives null, 1 gives its row, and 2 or more throw.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
