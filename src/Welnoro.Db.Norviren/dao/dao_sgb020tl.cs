/*
 * Fetches a single sgb020tl row matching five string values. It passes a where condition and a
 * name-to-value dictionary to the inherited GetByWhere, then reduces the list that comes back.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgb020tl : DaoBase<Welnoro.Db.Norviren.tbl.sgb020tl, Welnoro.Db.Norviren.tbl.sgb020tl>
    {

        public virtual Welnoro.Db.Norviren.tbl.sgb020tl GetById(global::System.String sgb020_year, global::System.String sgb020_smt, global::System.String sgb020_student_cd, global::System.String sgb020_scholar_div, global::System.String sgb020_scholar_cd)
        {
            // Each colon-prefixed placeholder here must match a dictionary key below exactly. The
            // conditions are joined with and, so a row must equal all five arguments.
            string vQry = @" sgb020_year=:sgb020_year and sgb020_smt=:sgb020_smt and sgb020_student_cd=:sgb020_student_cd and sgb020_scholar_div=:sgb020_scholar_div and sgb020_scholar_cd=:sgb020_scholar_cd ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgb020_year", sgb020_year);
            vParams.Add("sgb020_smt", sgb020_smt);
            vParams.Add("sgb020_student_cd", sgb020_student_cd);
            vParams.Add("sgb020_scholar_div", sgb020_scholar_div);
            vParams.Add("sgb020_scholar_cd", sgb020_scholar_cd);
            List<Welnoro.Db.Norviren.tbl.sgb020tl> vList = base.GetByWhere(vQry, vParams);
            // Zero rows gives null and one row is returned. Two or more raise a plain Exception
            // instead of picking one.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
