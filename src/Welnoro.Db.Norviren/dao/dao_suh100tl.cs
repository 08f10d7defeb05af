/*
 * Finds at most one suh100tl row for a given year, smt, curi_num, course_cls, emp_id and
 * student_cd. It passes a six-term AND filter and its parameters to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh100tl : DaoBase<suh100tl, suh100tl>
    {
        public virtual suh100tl GetById(string suh100_year, string suh100_smt, string suh100_curi_num, string suh100_course_cls, string suh100_emp_id, string suh100_student_cd)
        {
            // Every term is an equality test, so a row is returned only when all six columns equal
            // the arguments.
            string strWhere = " suh100_year=:suh100_year and suh100_smt=:suh100_smt and suh100_curi_num=:suh100_curi_num and suh100_course_cls=:suh100_course_cls and suh100_emp_id=:suh100_emp_id and suh100_student_cd=:suh100_student_cd ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh100_year", suh100_year);
            paramValues.Add("suh100_smt", suh100_smt);
            paramValues.Add("suh100_curi_num", suh100_curi_num);
            paramValues.Add("suh100_course_cls", suh100_course_cls);
            paramValues.Add("suh100_emp_id", suh100_emp_id);
            paramValues.Add("suh100_student_cd", suh100_student_cd);
            List<suh100tl> ls = this.GetByWhere(strWhere, paramValues);
            // Zero matches return null and one returns ls[0]. For example, two rows sharing all
            // six values raise the exception instead of being returned.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
