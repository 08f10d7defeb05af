/*
 * Fetches one sgc010tl row whose year, smt, grad_div, degr_div and dept_cd all equal the
 * arguments, using the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc010tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc010tl, Welnoro.Db.Norviren.tbl.sgc010tl>
    {

        /// <summary>
        /// Virtual, so a subclass can replace the lookup. The last argument is dept_cd, unlike the
        /// register_group used by the sgc001tl, sgc020tl and sgc021tl lookups.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgc010tl GetById(global::System.String sgc010_year, global::System.String sgc010_smt, global::System.String sgc010_grad_div, global::System.String sgc010_degr_div, global::System.String sgc010_dept_cd)
        {
            string vQry = @" sgc010_year=:sgc010_year and sgc010_smt=:sgc010_smt and sgc010_grad_div=:sgc010_grad_div and sgc010_degr_div=:sgc010_degr_div and sgc010_dept_cd=:sgc010_dept_cd ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc010_year", sgc010_year);
            vParams.Add("sgc010_smt", sgc010_smt);
            vParams.Add("sgc010_grad_div", sgc010_grad_div);
            vParams.Add("sgc010_degr_div", sgc010_degr_div);
            vParams.Add("sgc010_dept_cd", sgc010_dept_cd);
            List<Welnoro.Db.Norviren.tbl.sgc010tl> vList = base.GetByWhere(vQry, vParams);
            // Returns null when nothing matches and throws a plain Exception on two or more
            // matches.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
