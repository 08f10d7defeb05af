/*
 * Looks up a single sgc001tl row by five strings, ending with register_group, through the
 * inherited GetByWhere. The result is reduced to one row, null or an exception.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc001tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc001tl, Welnoro.Db.Norviren.tbl.sgc001tl>
    {

        public virtual Welnoro.Db.Norviren.tbl.sgc001tl GetById(global::System.String sgc001_year, global::System.String sgc001_smt, global::System.String sgc001_grad_div, global::System.String sgc001_degr_div, global::System.String sgc001_register_group)
        {
            // The five conditions are joined with and. Each colon-prefixed name must exist as a
            // dictionary key added below.
            string vQry = @" sgc001_year=:sgc001_year and sgc001_smt=:sgc001_smt and sgc001_grad_div=:sgc001_grad_div and sgc001_degr_div=:sgc001_degr_div and sgc001_register_group=:sgc001_register_group ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc001_year", sgc001_year);
            vParams.Add("sgc001_smt", sgc001_smt);
            vParams.Add("sgc001_grad_div", sgc001_grad_div);
            vParams.Add("sgc001_degr_div", sgc001_degr_div);
            vParams.Add("sgc001_register_group", sgc001_register_group);
            List<Welnoro.Db.Norviren.tbl.sgc001tl> vList = base.GetByWhere(vQry, vParams);
            // If, for instance, two rows share all five values, Count is 2 and the call throws
            // rather than returning either row.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
