/*
 * Looks up one sgc040tl row by year, smt, student_cd, grad_div and degr_div via the inherited
 * GetByWhere. It returns null when nothing matches.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc040tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc040tl, Welnoro.Db.Norviren.tbl.sgc040tl>
    {

        /// <summary>
        /// The argument list is identical in order and type to the sgc041tl and sgc140tl lookups;
        /// only the table and column prefix differ.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgc040tl GetById(global::System.String sgc040_year, global::System.String sgc040_smt, global::System.String sgc040_student_cd, global::System.String sgc040_grad_div, global::System.String sgc040_degr_div)
        {
            string vQry = @" sgc040_year=:sgc040_year and sgc040_smt=:sgc040_smt and sgc040_student_cd=:sgc040_student_cd and sgc040_grad_div=:sgc040_grad_div and sgc040_degr_div=:sgc040_degr_div ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc040_year", sgc040_year);
            vParams.Add("sgc040_smt", sgc040_smt);
            vParams.Add("sgc040_student_cd", sgc040_student_cd);
            vParams.Add("sgc040_grad_div", sgc040_grad_div);
            vParams.Add("sgc040_degr_div", sgc040_degr_div);
            List<Welnoro.Db.Norviren.tbl.sgc040tl> vList = base.GetByWhere(vQry, vParams);
            // More than one matching row throws a plain Exception rather than returning the first.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
