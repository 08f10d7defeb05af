/*
 * Finds the single suh060tl row identified by year, smt, student_cd, exam_div and curi_num. All
 * five values are combined as equality tests in one filter that is handed to GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh060tl : DaoBase<suh060tl, suh060tl>
    {
        public virtual suh060tl GetById(string suh060_year, string suh060_smt, string suh060_student_cd, string suh060_exam_div, string suh060_curi_num)
        {
            string strWhere = " suh060_year=:suh060_year and suh060_smt=:suh060_smt and suh060_student_cd=:suh060_student_cd and suh060_exam_div=:suh060_exam_div and suh060_curi_num=:suh060_curi_num ";
            // Dictionary.Add throws on a repeated key, so each placeholder name is added exactly
            // once, in the same order as in the filter.
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh060_year", suh060_year);
            paramValues.Add("suh060_smt", suh060_smt);
            paramValues.Add("suh060_student_cd", suh060_student_cd);
            paramValues.Add("suh060_exam_div", suh060_exam_div);
            paramValues.Add("suh060_curi_num", suh060_curi_num);
            List<suh060tl> ls = this.GetByWhere(strWhere, paramValues);
            // With a list of, say, 2 rows, the count check reaches the throw. A list of 0 returns
            // null.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
