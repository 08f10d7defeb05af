/*
 * Finds one sgc100tl row by year, smt and student_cd through the inherited GetByWhere and returns
 * it, or null when nothing matches.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc100tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc100tl, Welnoro.Db.Norviren.tbl.sgc100tl>
    {

        public virtual Welnoro.Db.Norviren.tbl.sgc100tl GetById(global::System.String sgc100_year, global::System.String sgc100_smt, global::System.String sgc100_student_cd)
        {
            // There are only three conditions here. Each combination of year, smt and student_cd
            // must map to at most one row, or the call below throws.
            string vQry = @" sgc100_year=:sgc100_year and sgc100_smt=:sgc100_smt and sgc100_student_cd=:sgc100_student_cd ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc100_year", sgc100_year);
            vParams.Add("sgc100_smt", sgc100_smt);
            vParams.Add("sgc100_student_cd", sgc100_student_cd);
            List<Welnoro.Db.Norviren.tbl.sgc100tl> vList = base.GetByWhere(vQry, vParams);
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
