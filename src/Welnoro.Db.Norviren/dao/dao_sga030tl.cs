/*
 * Finds one sga030tl row by year, smt, grad_div, seat_num and seq using the inherited GetByWhere,
 * returning null when no row matches.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga030tl : DaoBase<sga030tl, sga030tl>
    {
        /// <summary>
        /// seq is a string here, unlike the decimal seq of the hmo lookups, so callers pass it as
        /// text.
        /// </summary>
        public virtual sga030tl GetById(string sga030_year, string sga030_smt, string sga030_grad_div, string sga030_seat_num, string sga030_seq)
        {
            string strWhere = " sga030_year=:sga030_year and sga030_smt=:sga030_smt and sga030_grad_div=:sga030_grad_div and sga030_seat_num=:sga030_seat_num and sga030_seq=:sga030_seq ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga030_year", sga030_year);
            parms.Add("sga030_smt", sga030_smt);
            parms.Add("sga030_grad_div", sga030_grad_div);
            parms.Add("sga030_seat_num", sga030_seat_num);
            parms.Add("sga030_seq", sga030_seq);
            List<sga030tl> list = this.GetByWhere(strWhere, parms);
            // More than one match throws an Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
