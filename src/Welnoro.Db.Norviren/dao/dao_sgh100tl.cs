/*
 * Fetches one sgh100tl row by student_cd, grad_div, dept_cd, year, smt and curi_nm. The six
 * strings are placed in a parameter dictionary keyed by placeholder name. The inherited GetByWhere
 * evaluates the AND filter, and the list is cut down to one row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgh100tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgh100tl : DaoBase<Welnoro.Db.Norviren.tbl.sgh100tl, Welnoro.Db.Norviren.tbl.sgh100tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgh100tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgh100tl GetById(string sgh100_student_cd, string sgh100_grad_div, string sgh100_dept_cd, string sgh100_year, string sgh100_smt, string sgh100_curi_nm)
        {
			// sgh100_curi_nm is compared with plain equality, like the other five columns, and
			// every placeholder has a same-named key below.
			string where = " sgh100_student_cd=:sgh100_student_cd and sgh100_grad_div=:sgh100_grad_div and sgh100_dept_cd=:sgh100_dept_cd and sgh100_year=:sgh100_year and sgh100_smt=:sgh100_smt and sgh100_curi_nm=:sgh100_curi_nm ";
			// Each Add must use a distinct key; a second Add with the same name throws
			// ArgumentException.
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgh100_student_cd", sgh100_student_cd);
			param.Add("sgh100_grad_div", sgh100_grad_div);
			param.Add("sgh100_dept_cd", sgh100_dept_cd);
			param.Add("sgh100_year", sgh100_year);
			param.Add("sgh100_smt", sgh100_smt);
			param.Add("sgh100_curi_nm", sgh100_curi_nm);
			List<Welnoro.Db.Norviren.tbl.sgh100tl> list = GetByWhere(where, param);
            // Count below 1 returns null, exactly 1 returns list[0], and anything higher throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
