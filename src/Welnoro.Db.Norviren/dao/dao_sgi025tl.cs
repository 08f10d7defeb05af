/*
 * Looks up one sgi025tl row by year, smt, grad_div, degr_div, dept_cd and com_div. The six values
 * become named parameters for an AND filter, the inherited GetByWhere returns matching rows, and
 * the method reduces them to a single row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi025tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi025tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi025tl, Welnoro.Db.Norviren.tbl.sgi025tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi025tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi025tl GetById(string sgi025_year, string sgi025_smt, string sgi025_grad_div, string sgi025_degr_div, string sgi025_dept_cd, string sgi025_com_div)
        {
			// Each :name placeholder here is filled from the same-named key added in the following
			// lines.
			string where = " sgi025_year=:sgi025_year and sgi025_smt=:sgi025_smt and sgi025_grad_div=:sgi025_grad_div and sgi025_degr_div=:sgi025_degr_div and sgi025_dept_cd=:sgi025_dept_cd and sgi025_com_div=:sgi025_com_div ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi025_year", sgi025_year);
			param.Add("sgi025_smt", sgi025_smt);
			param.Add("sgi025_grad_div", sgi025_grad_div);
			param.Add("sgi025_degr_div", sgi025_degr_div);
			param.Add("sgi025_dept_cd", sgi025_dept_cd);
			param.Add("sgi025_com_div", sgi025_com_div);
			// Only the size of the returned list is checked before a row is chosen.
			List<Welnoro.Db.Norviren.tbl.sgi025tl> list = GetByWhere(where, param);
            // An empty list returns null. A one-item list returns its row. A list of, say, 4 rows
            // has Count 4 and triggers an Exception.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
