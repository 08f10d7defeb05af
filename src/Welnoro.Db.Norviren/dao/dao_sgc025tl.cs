/*
 * Finds one sgc025tl row by four strings and a decimal from_credit value. It passes a where
 * condition and its named values to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc025tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc025tl, Welnoro.Db.Norviren.tbl.sgc025tl>
    {

        /// <summary>
        /// sgc025_from_credit is the only decimal argument. It is boxed into the dictionary as an
        /// object alongside the strings.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgc025tl GetById(global::System.String sgc025_year, global::System.String sgc025_smt, global::System.String sgc025_grad_div, global::System.String sgc025_degr_div, global::System.Decimal sgc025_from_credit)
        {
            string vQry = @" sgc025_year=:sgc025_year and sgc025_smt=:sgc025_smt and sgc025_grad_div=:sgc025_grad_div and sgc025_degr_div=:sgc025_degr_div and sgc025_from_credit=:sgc025_from_credit ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc025_year", sgc025_year);
            vParams.Add("sgc025_smt", sgc025_smt);
            vParams.Add("sgc025_grad_div", sgc025_grad_div);
            vParams.Add("sgc025_degr_div", sgc025_degr_div);
            vParams.Add("sgc025_from_credit", sgc025_from_credit);
            List<Welnoro.Db.Norviren.tbl.sgc025tl> vList = base.GetByWhere(vQry, vParams);
            // With no match the result is null. With two or more matching rows an Exception is
            // thrown instead of choosing one.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
