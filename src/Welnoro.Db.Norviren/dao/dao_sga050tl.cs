/*
 * Retrieves one sga050tl row by eight string columns, from year and smt through test_div and
 * test_cd, via the inherited GetByWhere. It reduces the list to null, one row or an exception.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga050tl : DaoBase<sga050tl, sga050tl>
    {
        /// <summary>
        /// With eight string parameters in a row, a call that swaps two of them compiles and
        /// filters on the wrong values.
        /// </summary>
        public virtual sga050tl GetById(string sga050_year, string sga050_smt, string sga050_seat_num, string sga050_grad_div, string sga050_degr_div, string sga050_dept_cd, string sga050_test_div, string sga050_test_cd)
        {
            string strWhere = " sga050_year=:sga050_year and sga050_smt=:sga050_smt and sga050_seat_num=:sga050_seat_num and sga050_grad_div=:sga050_grad_div and sga050_degr_div=:sga050_degr_div and sga050_dept_cd=:sga050_dept_cd and sga050_test_div=:sga050_test_div and sga050_test_cd=:sga050_test_cd ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga050_year", sga050_year);
            parms.Add("sga050_smt", sga050_smt);
            parms.Add("sga050_seat_num", sga050_seat_num);
            parms.Add("sga050_grad_div", sga050_grad_div);
            parms.Add("sga050_degr_div", sga050_degr_div);
            parms.Add("sga050_dept_cd", sga050_dept_cd);
            parms.Add("sga050_test_div", sga050_test_div);
            parms.Add("sga050_test_cd", sga050_test_cd);
            List<sga050tl> list = this.GetByWhere(strWhere, parms);
            // Zero rows return null, and more than one row throws an Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
