/*
 * Fetches at most one sga041tl row whose year, smt, seat_num, grad_div, degr_div, dept_cd and seq
 * equal the arguments, using a named-parameter filter passed to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga041tl : DaoBase<sga041tl, sga041tl>
    {
        /// <summary>
        /// The signature and filter mirror the sga040 lookup column for column, and all seven are
        /// strings, so the compiler does not check argument order.
        /// </summary>
        public virtual sga041tl GetById(string sga041_year, string sga041_smt, string sga041_seat_num, string sga041_grad_div, string sga041_degr_div, string sga041_dept_cd, string sga041_seq)
        {
            string strWhere = " sga041_year=:sga041_year and sga041_smt=:sga041_smt and sga041_seat_num=:sga041_seat_num and sga041_grad_div=:sga041_grad_div and sga041_degr_div=:sga041_degr_div and sga041_dept_cd=:sga041_dept_cd and sga041_seq=:sga041_seq ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga041_year", sga041_year);
            parms.Add("sga041_smt", sga041_smt);
            parms.Add("sga041_seat_num", sga041_seat_num);
            parms.Add("sga041_grad_div", sga041_grad_div);
            parms.Add("sga041_degr_div", sga041_degr_div);
            parms.Add("sga041_dept_cd", sga041_dept_cd);
            parms.Add("sga041_seq", sga041_seq);
            List<sga041tl> list = this.GetByWhere(strWhere, parms);
            // A single match is returned, none gives null, and duplicates throw.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
