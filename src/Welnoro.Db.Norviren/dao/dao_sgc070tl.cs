/*
 * Fetches a single sgc070tl row by seven values, six strings and an add_dt DateTime, using the
 * inherited GetByWhere. Unlike the sgc050tl lookup, student_cd is not among them.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc070tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc070tl, Welnoro.Db.Norviren.tbl.sgc070tl>
    {

        /// <summary>
        /// add_dt comes third, between smt and grad_div, and is boxed as a DateTime. Positional
        /// callers must follow this exact order.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgc070tl GetById(global::System.String sgc070_year, global::System.String sgc070_smt, global::System.DateTime sgc070_add_dt, global::System.String sgc070_grad_div, global::System.String sgc070_degr_div, global::System.String sgc070_dept_cd, global::System.String sgc070_gubun)
        {
            string vQry = @" sgc070_year=:sgc070_year and sgc070_smt=:sgc070_smt and sgc070_add_dt=:sgc070_add_dt and sgc070_grad_div=:sgc070_grad_div and sgc070_degr_div=:sgc070_degr_div and sgc070_dept_cd=:sgc070_dept_cd and sgc070_gubun=:sgc070_gubun ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc070_year", sgc070_year);
            vParams.Add("sgc070_smt", sgc070_smt);
            vParams.Add("sgc070_add_dt", sgc070_add_dt);
            vParams.Add("sgc070_grad_div", sgc070_grad_div);
            vParams.Add("sgc070_degr_div", sgc070_degr_div);
            vParams.Add("sgc070_dept_cd", sgc070_dept_cd);
            vParams.Add("sgc070_gubun", sgc070_gubun);
            List<Welnoro.Db.Norviren.tbl.sgc070tl> vList = base.GetByWhere(vQry, vParams);
            // An empty list gives null, and a list longer than one throws a plain Exception.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
