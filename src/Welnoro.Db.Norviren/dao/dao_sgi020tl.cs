/*
 * Returns one sgi020tl row keyed by year, smt, grad_div, degr_div and comdiv_cd. GetById fills a
 * dictionary under the placeholder names, lets the inherited GetByWhere apply the AND filter, and
 * refuses results with more than one row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi020tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi020tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi020tl, Welnoro.Db.Norviren.tbl.sgi020tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi020tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi020tl GetById(string sgi020_year, string sgi020_smt, string sgi020_grad_div, string sgi020_degr_div, string sgi020_comdiv_cd)
        {
			// Five AND-joined equality tests, so a row is selected only if all five columns match.
			string where = " sgi020_year=:sgi020_year and sgi020_smt=:sgi020_smt and sgi020_grad_div=:sgi020_grad_div and sgi020_degr_div=:sgi020_degr_div and sgi020_comdiv_cd=:sgi020_comdiv_cd ";
			// Keys are added in the same order as the placeholders, and a repeated key would make
			// Add throw.
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi020_year", sgi020_year);
			param.Add("sgi020_smt", sgi020_smt);
			param.Add("sgi020_grad_div", sgi020_grad_div);
			param.Add("sgi020_degr_div", sgi020_degr_div);
			param.Add("sgi020_comdiv_cd", sgi020_comdiv_cd);
			List<Welnoro.Db.Norviren.tbl.sgi020tl> list = GetByWhere(where, param);
            // 0 rows gives null, 1 row is returned, and 2 or more throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
