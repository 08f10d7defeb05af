/*
 * Retrieves one sgb180tl row matching six string arguments. It sends a where condition and named
 * values to the inherited GetByWhere, then collapses the resulting list.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgb180tl : DaoBase<Welnoro.Db.Norviren.tbl.sgb180tl, Welnoro.Db.Norviren.tbl.sgb180tl>
    {

        /// <summary>
        /// Takes the same six kinds of arguments as the sgb120tl lookup, but student_cd comes last
        /// here. Callers passing arguments by position must use this order.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgb180tl GetById(global::System.String sgb180_year, global::System.String sgb180_smt, global::System.String sgb180_grad_div, global::System.String sgb180_scholar_div, global::System.String sgb180_scholar_cd, global::System.String sgb180_student_cd)
        {
            string vQry = @" sgb180_year=:sgb180_year and sgb180_smt=:sgb180_smt and sgb180_grad_div=:sgb180_grad_div and sgb180_scholar_div=:sgb180_scholar_div and sgb180_scholar_cd=:sgb180_scholar_cd and sgb180_student_cd=:sgb180_student_cd ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgb180_year", sgb180_year);
            vParams.Add("sgb180_smt", sgb180_smt);
            vParams.Add("sgb180_grad_div", sgb180_grad_div);
            vParams.Add("sgb180_scholar_div", sgb180_scholar_div);
            vParams.Add("sgb180_scholar_cd", sgb180_scholar_cd);
            vParams.Add("sgb180_student_cd", sgb180_student_cd);
            List<Welnoro.Db.Norviren.tbl.sgb180tl> vList = base.GetByWhere(vQry, vParams);
            // A count below one returns null, exactly one returns that row, and anything larger
            // throws.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
