/*
 * Fetches the single sgc041tl row whose five string columns equal the arguments. It passes a where
 * condition and named values to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc041tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc041tl, Welnoro.Db.Norviren.tbl.sgc041tl>
    {

        public virtual Welnoro.Db.Norviren.tbl.sgc041tl GetById(global::System.String sgc041_year, global::System.String sgc041_smt, global::System.String sgc041_student_cd, global::System.String sgc041_grad_div, global::System.String sgc041_degr_div)
        {
            // student_cd sits third here, between smt and grad_div, and the dictionary keys below
            // follow the same names.
            string vQry = @" sgc041_year=:sgc041_year and sgc041_smt=:sgc041_smt and sgc041_student_cd=:sgc041_student_cd and sgc041_grad_div=:sgc041_grad_div and sgc041_degr_div=:sgc041_degr_div ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc041_year", sgc041_year);
            vParams.Add("sgc041_smt", sgc041_smt);
            vParams.Add("sgc041_student_cd", sgc041_student_cd);
            vParams.Add("sgc041_grad_div", sgc041_grad_div);
            vParams.Add("sgc041_degr_div", sgc041_degr_div);
            List<Welnoro.Db.Norviren.tbl.sgc041tl> vList = base.GetByWhere(vQry, vParams);
            // Zero matches give null, one gives the row, and two or more end in an Exception.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
