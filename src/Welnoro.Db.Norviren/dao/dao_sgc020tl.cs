/*
 * Returns the one sgc020tl row matching five string values. It gives GetByWhere a where condition
 * and a dictionary whose keys equal the condition's placeholder names.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc020tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc020tl, Welnoro.Db.Norviren.tbl.sgc020tl>
    {

        /// <summary>
        /// The signature and condition mirror the sgc001tl lookup column for column; only the
        /// sgc020 prefix differs.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgc020tl GetById(global::System.String sgc020_year, global::System.String sgc020_smt, global::System.String sgc020_grad_div, global::System.String sgc020_degr_div, global::System.String sgc020_register_group)
        {
            string vQry = @" sgc020_year=:sgc020_year and sgc020_smt=:sgc020_smt and sgc020_grad_div=:sgc020_grad_div and sgc020_degr_div=:sgc020_degr_div and sgc020_register_group=:sgc020_register_group ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc020_year", sgc020_year);
            vParams.Add("sgc020_smt", sgc020_smt);
            vParams.Add("sgc020_grad_div", sgc020_grad_div);
            vParams.Add("sgc020_degr_div", sgc020_degr_div);
            vParams.Add("sgc020_register_group", sgc020_register_group);
            List<Welnoro.Db.Norviren.tbl.sgc020tl> vList = base.GetByWhere(vQry, vParams);
            // A result list of zero gives null and a list of one gives its only element. Larger
            // lists throw.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
