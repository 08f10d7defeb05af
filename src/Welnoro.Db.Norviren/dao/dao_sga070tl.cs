/*
 * Looks up one sga070tl row by year, smt, grad_div, degr_div, seat_num, ent_tp and dept_cd via the
 * inherited GetByWhere, returning null on no match and throwing on duplicates.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga070tl : DaoBase<sga070tl, sga070tl>
    {
        /// <summary>
        /// Column order here differs from the sga040 lookup, with grad_div and degr_div before
        /// seat_num, and all seven are strings, so positional calls must follow this signature
        /// exactly.
        /// </summary>
        public virtual sga070tl GetById(string sga070_year, string sga070_smt, string sga070_grad_div, string sga070_degr_div, string sga070_seat_num, string sga070_ent_tp, string sga070_dept_cd)
        {
            string strWhere = " sga070_year=:sga070_year and sga070_smt=:sga070_smt and sga070_grad_div=:sga070_grad_div and sga070_degr_div=:sga070_degr_div and sga070_seat_num=:sga070_seat_num and sga070_ent_tp=:sga070_ent_tp and sga070_dept_cd=:sga070_dept_cd ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga070_year", sga070_year);
            parms.Add("sga070_smt", sga070_smt);
            parms.Add("sga070_grad_div", sga070_grad_div);
            parms.Add("sga070_degr_div", sga070_degr_div);
            parms.Add("sga070_seat_num", sga070_seat_num);
            parms.Add("sga070_ent_tp", sga070_ent_tp);
            parms.Add("sga070_dept_cd", sga070_dept_cd);
            List<sga070tl> list = this.GetByWhere(strWhere, parms);
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
