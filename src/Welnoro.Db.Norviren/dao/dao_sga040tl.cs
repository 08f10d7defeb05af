/*
 * Looks up one sga040tl row by seven string columns (year, smt, seat_num, grad_div, degr_div,
 * dept_cd and seq) through the inherited GetByWhere. It returns null on no match and throws on
 * several.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sga040tl : DaoBase<sga040tl, sga040tl>
    {
        /// <summary>
        /// The seven parameters are positional and of the same type, so swapping two arguments
        /// still compiles but filters on the wrong columns.
        /// </summary>
        public virtual sga040tl GetById(string sga040_year, string sga040_smt, string sga040_seat_num, string sga040_grad_div, string sga040_degr_div, string sga040_dept_cd, string sga040_seq)
        {
            string strWhere = " sga040_year=:sga040_year and sga040_smt=:sga040_smt and sga040_seat_num=:sga040_seat_num and sga040_grad_div=:sga040_grad_div and sga040_degr_div=:sga040_degr_div and sga040_dept_cd=:sga040_dept_cd and sga040_seq=:sga040_seq ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("sga040_year", sga040_year);
            parms.Add("sga040_smt", sga040_smt);
            parms.Add("sga040_seat_num", sga040_seat_num);
            parms.Add("sga040_grad_div", sga040_grad_div);
            parms.Add("sga040_degr_div", sga040_degr_div);
            parms.Add("sga040_dept_cd", sga040_dept_cd);
            parms.Add("sga040_seq", sga040_seq);
            List<sga040tl> list = this.GetByWhere(strWhere, parms);
            // Zero rows give null, one row is returned, and more throw.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
