/*
 * Looks up one sgc021tl row by year, smt, grad_div, degr_div and register_group through the
 * inherited GetByWhere. It returns that row or null, or throws.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc021tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc021tl, Welnoro.Db.Norviren.tbl.sgc021tl>
    {

        public virtual Welnoro.Db.Norviren.tbl.sgc021tl GetById(global::System.String sgc021_year, global::System.String sgc021_smt, global::System.String sgc021_grad_div, global::System.String sgc021_degr_div, global::System.String sgc021_register_group)
        {
            // All five placeholders carry the sgc021 prefix. The dictionary keys below must keep
            // exactly the same spelling to pair with them.
            string vQry = @" sgc021_year=:sgc021_year and sgc021_smt=:sgc021_smt and sgc021_grad_div=:sgc021_grad_div and sgc021_degr_div=:sgc021_degr_div and sgc021_register_group=:sgc021_register_group ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc021_year", sgc021_year);
            vParams.Add("sgc021_smt", sgc021_smt);
            vParams.Add("sgc021_grad_div", sgc021_grad_div);
            vParams.Add("sgc021_degr_div", sgc021_degr_div);
            vParams.Add("sgc021_register_group", sgc021_register_group);
            List<Welnoro.Db.Norviren.tbl.sgc021tl> vList = base.GetByWhere(vQry, vParams);
            // Zero rows gives null and several rows raise a plain Exception. A catch block cannot
            // tell that Exception apart by type from other exceptions.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
