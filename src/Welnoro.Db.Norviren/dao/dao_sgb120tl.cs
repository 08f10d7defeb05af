/*
 * Returns the single sgb120tl row whose six string columns equal the arguments. The lookup is
 * built as a where condition plus a dictionary of named values, both passed to GetByWhere.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgb120tl : DaoBase<Welnoro.Db.Norviren.tbl.sgb120tl, Welnoro.Db.Norviren.tbl.sgb120tl>
    {

        public virtual Welnoro.Db.Norviren.tbl.sgb120tl GetById(global::System.String sgb120_year, global::System.String sgb120_smt, global::System.String sgb120_grad_div, global::System.String sgb120_student_cd, global::System.String sgb120_scholar_div, global::System.String sgb120_scholar_cd)
        {
            // Every placeholder name here has a matching key added below. Renaming one side
            // without the other leaves them out of step.
            string vQry = @" sgb120_year=:sgb120_year and sgb120_smt=:sgb120_smt and sgb120_grad_div=:sgb120_grad_div and sgb120_student_cd=:sgb120_student_cd and sgb120_scholar_div=:sgb120_scholar_div and sgb120_scholar_cd=:sgb120_scholar_cd ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgb120_year", sgb120_year);
            vParams.Add("sgb120_smt", sgb120_smt);
            vParams.Add("sgb120_grad_div", sgb120_grad_div);
            vParams.Add("sgb120_student_cd", sgb120_student_cd);
            vParams.Add("sgb120_scholar_div", sgb120_scholar_div);
            vParams.Add("sgb120_scholar_cd", sgb120_scholar_cd);
            List<Welnoro.Db.Norviren.tbl.sgb120tl> vList = base.GetByWhere(vQry, vParams);
            // Callers get null when nothing matches. They must be ready for an Exception when more
            // than one row matches all six values.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
