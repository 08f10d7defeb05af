/*
 * Looks up one sga010tl row by year, smt, seat_num, grad_div and ent_tp through the inherited
 * GetByWhere, reducing the list to null, the single row or an exception.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga010tl : DaoBase<sga010tl, sga010tl>
    {
        /// <summary>
        /// seat_num is passed as a string, not a number, so callers supply it in its stored text
        /// form.
        /// </summary>
        public virtual sga010tl GetById(string sga010_year, string sga010_smt, string sga010_seat_num, string sga010_grad_div, string sga010_ent_tp)
        {
            string strWhere = " sga010_year=:sga010_year and sga010_smt=:sga010_smt and sga010_seat_num=:sga010_seat_num and sga010_grad_div=:sga010_grad_div and sga010_ent_tp=:sga010_ent_tp ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga010_year", sga010_year);
            parms.Add("sga010_smt", sga010_smt);
            parms.Add("sga010_seat_num", sga010_seat_num);
            parms.Add("sga010_grad_div", sga010_grad_div);
            parms.Add("sga010_ent_tp", sga010_ent_tp);
            List<sga010tl> list = this.GetByWhere(strWhere, parms);
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
