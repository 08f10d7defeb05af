/*
 * Returns one sgi100tl row for grad_year, grad_smt, grad_div, degr_div, degr_cd and dept_cd.
 * GetById stores the six strings under their placeholder names, runs the AND filter through the
 * inherited GetByWhere, and turns the list into null, one row, or an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi100tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi100tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi100tl, Welnoro.Db.Norviren.tbl.sgi100tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi100tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi100tl GetById(string sgi100_grad_year, string sgi100_grad_smt, string sgi100_grad_div, string sgi100_degr_div, string sgi100_degr_cd, string sgi100_dept_cd)
        {
			// Both degr_div and degr_cd are part of the filter, and each of the six placeholders
			// is bound by a same-named key below.
			string where = " sgi100_grad_year=:sgi100_grad_year and sgi100_grad_smt=:sgi100_grad_smt and sgi100_grad_div=:sgi100_grad_div and sgi100_degr_div=:sgi100_degr_div and sgi100_degr_cd=:sgi100_degr_cd and sgi100_dept_cd=:sgi100_dept_cd ";
			// Dictionary.Add rejects a duplicate key, so each column name can be added only once.
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi100_grad_year", sgi100_grad_year);
			param.Add("sgi100_grad_smt", sgi100_grad_smt);
			param.Add("sgi100_grad_div", sgi100_grad_div);
			param.Add("sgi100_degr_div", sgi100_degr_div);
			param.Add("sgi100_degr_cd", sgi100_degr_cd);
			param.Add("sgi100_dept_cd", sgi100_dept_cd);
			List<Welnoro.Db.Norviren.tbl.sgi100tl> list = GetByWhere(where, param);
            // 0 rows gives null, 1 row is returned, and a Count of 2 or more throws an Exception.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
