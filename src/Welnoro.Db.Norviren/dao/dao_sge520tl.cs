/*
 * Finds one sge520tl row by grad_div, dept_cd, student_cd and curi_num. The four strings become
 * named parameters of an AND filter sent to the inherited GetByWhere. The returned list then
 * decides between null, the row, or an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sge520tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sge520tl : DaoBase<Welnoro.Db.Norviren.tbl.sge520tl, Welnoro.Db.Norviren.tbl.sge520tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sge520tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sge520tl GetById(string sge520_grad_div, string sge520_dept_cd, string sge520_student_cd, string sge520_curi_num)
        {
			// Four equality tests joined by AND, so a row must match every argument to be
			// selected.
			string where = " sge520_grad_div=:sge520_grad_div and sge520_dept_cd=:sge520_dept_cd and sge520_student_cd=:sge520_student_cd and sge520_curi_num=:sge520_curi_num ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sge520_grad_div", sge520_grad_div);
			param.Add("sge520_dept_cd", sge520_dept_cd);
			param.Add("sge520_student_cd", sge520_student_cd);
			param.Add("sge520_curi_num", sge520_curi_num);
			List<Welnoro.Db.Norviren.tbl.sge520tl> list = GetByWhere(where, param);
            // With 0 matches the result is null, with 1 it is list[0], and with 3 matches, say,
            // Count is 3 and an Exception is thrown.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
