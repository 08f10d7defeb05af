/*
 * Retrieves the single sgc140tl row matching year, smt, student_cd, grad_div and degr_div. It
 * passes a where condition and named values to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc140tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc140tl, Welnoro.Db.Norviren.tbl.sgc140tl>
    {

        public virtual Welnoro.Db.Norviren.tbl.sgc140tl GetById(global::System.String sgc140_year, global::System.String sgc140_smt, global::System.String sgc140_student_cd, global::System.String sgc140_grad_div, global::System.String sgc140_degr_div)
        {
            // The five conditions, joined with and, use the same columns as the sgc040tl lookup
            // under the sgc140 prefix.
            string vQry = @" sgc140_year=:sgc140_year and sgc140_smt=:sgc140_smt and sgc140_student_cd=:sgc140_student_cd and sgc140_grad_div=:sgc140_grad_div and sgc140_degr_div=:sgc140_degr_div ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc140_year", sgc140_year);
            vParams.Add("sgc140_smt", sgc140_smt);
            vParams.Add("sgc140_student_cd", sgc140_student_cd);
            vParams.Add("sgc140_grad_div", sgc140_grad_div);
            vParams.Add("sgc140_degr_div", sgc140_degr_div);
            List<Welnoro.Db.Norviren.tbl.sgc140tl> vList = base.GetByWhere(vQry, vParams);
            // Exactly one row is returned as is. No rows gives null, and more than one throws a
            // plain Exception.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
