/*
 * Returns the single sga060tl row for a year, smt, seat_num and grad_div combination through the
 * inherited GetByWhere, or null if there is none.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga060tl : DaoBase<sga060tl, sga060tl>
    {
        public virtual sga060tl GetById(string sga060_year, string sga060_smt, string sga060_seat_num, string sga060_grad_div)
        {
            // Only these four columns filter, so together they must identify one row or the call
            // throws.
            string strWhere = " sga060_year=:sga060_year and sga060_smt=:sga060_smt and sga060_seat_num=:sga060_seat_num and sga060_grad_div=:sga060_grad_div ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga060_year", sga060_year);
            parms.Add("sga060_smt", sga060_smt);
            parms.Add("sga060_seat_num", sga060_seat_num);
            parms.Add("sga060_grad_div", sga060_grad_div);
            List<sga060tl> list = this.GetByWhere(strWhere, parms);
            // Two or more matching rows are treated as an error and throw an Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
