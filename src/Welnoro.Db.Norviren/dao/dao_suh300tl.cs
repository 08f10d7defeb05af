/*
 * Looks up one suh300tl row from a year and emp_id only. It returns null when there is no match
 * and throws when there is more than one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh300tl : DaoBase<suh300tl, suh300tl>
    {
        public virtual suh300tl GetById(string suh300_year, string suh300_emp_id)
        {
            string strWhere = " suh300_year=:suh300_year and suh300_emp_id=:suh300_emp_id ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh300_year", suh300_year);
            paramValues.Add("suh300_emp_id", suh300_emp_id);
            List<suh300tl> ls = this.GetByWhere(strWhere, paramValues);
            // Two rows with the same year and emp_id make this throw rather than return either.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
