/*
 * Returns the single suh112tl row matching year, smt, curi_num and student_cd, or null if there is
 * none. Two or more matches throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh112tl : DaoBase<suh112tl, suh112tl>
    {
        /// <summary>
        /// The argument order is year, smt, curi_num, student_cd, which differs from dao_suh110tl's
        /// year, smt, student_cd, curi_num. Passing arguments in that other order compiles but
        /// searches for the wrong values.
        /// </summary>
        public virtual suh112tl GetById(string suh112_year, string suh112_smt, string suh112_curi_num, string suh112_student_cd)
        {
            string strWhere = " suh112_year=:suh112_year and suh112_smt=:suh112_smt and suh112_curi_num=:suh112_curi_num and suh112_student_cd=:suh112_student_cd ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh112_year", suh112_year);
            paramValues.Add("suh112_smt", suh112_smt);
            paramValues.Add("suh112_curi_num", suh112_curi_num);
            paramValues.Add("suh112_student_cd", suh112_student_cd);
            List<suh112tl> ls = this.GetByWhere(strWhere, paramValues);
            // Several matches throw rather than returning one of them.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
