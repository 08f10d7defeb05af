/*
 * Looks up one sgb041tl row by six string values through the inherited GetByWhere. The returned
 * list becomes a single entity, null, or an exception.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgb041tl : DaoBase<Welnoro.Db.Norviren.tbl.sgb041tl, Welnoro.Db.Norviren.tbl.sgb041tl>
    {

        /// <summary>
        /// This method is virtual, so a subclass can replace it. The argument order here, with
        /// student_cd first and year and smt later, differs from the sgb020tl lookup, so positional
        /// calls must follow this signature.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgb041tl GetById(global::System.String sgb041_student_cd, global::System.String sgb041_scholar_div, global::System.String sgb041_scholar_cd, global::System.String sgb041_year, global::System.String sgb041_smt, global::System.String sgb041_confirm_month)
        {
            string vQry = @" sgb041_student_cd=:sgb041_student_cd and sgb041_scholar_div=:sgb041_scholar_div and sgb041_scholar_cd=:sgb041_scholar_cd and sgb041_year=:sgb041_year and sgb041_smt=:sgb041_smt and sgb041_confirm_month=:sgb041_confirm_month ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgb041_student_cd", sgb041_student_cd);
            vParams.Add("sgb041_scholar_div", sgb041_scholar_div);
            vParams.Add("sgb041_scholar_cd", sgb041_scholar_cd);
            vParams.Add("sgb041_year", sgb041_year);
            vParams.Add("sgb041_smt", sgb041_smt);
            vParams.Add("sgb041_confirm_month", sgb041_confirm_month);
            List<Welnoro.Db.Norviren.tbl.sgb041tl> vList = base.GetByWhere(vQry, vParams);
            // An empty list yields null. A list of two or more, for example rows that duplicate
            // all six values, throws a plain Exception.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
