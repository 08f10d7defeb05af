/*
 * Returns the single sge510tl row matching year, grad_div, dept_cd and curi_num. GetById pairs a
 * four-part AND filter with a parameter dictionary, runs it through the inherited GetByWhere, and
 * reduces the resulting list to one row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sge510tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sge510tl : DaoBase<Welnoro.Db.Norviren.tbl.sge510tl, Welnoro.Db.Norviren.tbl.sge510tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sge510tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sge510tl GetById(string sge510_year, string sge510_grad_div, string sge510_dept_cd, string sge510_curi_num)
        {
			// Each placeholder name must equal a key added to param below; the two lists are kept
			// in the same order.
			string where = " sge510_year=:sge510_year and sge510_grad_div=:sge510_grad_div and sge510_dept_cd=:sge510_dept_cd and sge510_curi_num=:sge510_curi_num ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sge510_year", sge510_year);
			param.Add("sge510_grad_div", sge510_grad_div);
			param.Add("sge510_dept_cd", sge510_dept_cd);
			param.Add("sge510_curi_num", sge510_curi_num);
			List<Welnoro.Db.Norviren.tbl.sge510tl> list = GetByWhere(where, param);
            // An empty list yields null. A list of exactly one yields that row. Any larger count
            // throws a plain Exception, so callers see duplicates as an error, not a silent
            // choice.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
