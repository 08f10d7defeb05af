/*
 * Fetches at most one sum040tl row keyed only by dept_cd and subject, with no year or semester
 * condition.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sum040tl : DaoBase<sum040tl, sum040tl>
    {
        public virtual sum040tl GetById(string sum040_dept_cd,string sum040_subject)
        {
        	// Both values are bound by name from the dictionary rather than joined into the SQL
        	// text.
        	string sql = " sum040_dept_cd=:sum040_dept_cd and sum040_subject=:sum040_subject ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sum040_dept_cd", sum040_dept_cd);
            param.Add("sum040_subject", sum040_subject);
            List<sum040tl> list = GetByWhere(sql, param);
            // Returns null for no match and the row for one match. Several matches throw an
            // Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
