/*
 * Selects a single suh080tl row whose year, smt, add_dt, emp_id, grad_div, curi_num and student_cd
 * all equal the arguments. It returns null when none do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh080tl : DaoBase<suh080tl, suh080tl>
    {
        /// <summary>
        /// The argument order here puts the DateTime third and student_cd last. Callers pass
        /// arguments by position, so swapping two of the string arguments still compiles but
        /// searches for a different row.
        /// </summary>
        public virtual suh080tl GetById(string suh080_year, string suh080_smt, DateTime suh080_add_dt, string suh080_emp_id, string suh080_grad_div, string suh080_curi_num, string suh080_student_cd)
        {
            string strWhere = " suh080_year=:suh080_year and suh080_smt=:suh080_smt and suh080_add_dt=:suh080_add_dt and suh080_emp_id=:suh080_emp_id and suh080_grad_div=:suh080_grad_div and suh080_curi_num=:suh080_curi_num and suh080_student_cd=:suh080_student_cd ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh080_year", suh080_year);
            paramValues.Add("suh080_smt", suh080_smt);
            paramValues.Add("suh080_add_dt", suh080_add_dt);
            paramValues.Add("suh080_emp_id", suh080_emp_id);
            paramValues.Add("suh080_grad_div", suh080_grad_div);
            paramValues.Add("suh080_curi_num", suh080_curi_num);
            paramValues.Add("suh080_student_cd", suh080_student_cd);
            List<suh080tl> ls = this.GetByWhere(strWhere, paramValues);
            // More than one match throws rather than returning ls[0], so duplicates on these seven
            // values surface as an exception.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
