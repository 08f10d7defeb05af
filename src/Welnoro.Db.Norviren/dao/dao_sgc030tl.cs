/*
 * Retrieves a single sgc030tl row by six string values, including student_year and jabbu_cd,
 * through the inherited GetByWhere. The list is reduced to one entity, null or an exception.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc030tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc030tl, Welnoro.Db.Norviren.tbl.sgc030tl>
    {

        public virtual Welnoro.Db.Norviren.tbl.sgc030tl GetById(global::System.String sgc030_year, global::System.String sgc030_smt, global::System.String sgc030_grad_div, global::System.String sgc030_degr_div, global::System.String sgc030_student_year, global::System.String sgc030_jabbu_cd)
        {
            // Uses six equality conditions joined with and. Each placeholder name after the colon
            // matches one key added to the dictionary below.
            string vQry = @" sgc030_year=:sgc030_year and sgc030_smt=:sgc030_smt and sgc030_grad_div=:sgc030_grad_div and sgc030_degr_div=:sgc030_degr_div and sgc030_student_year=:sgc030_student_year and sgc030_jabbu_cd=:sgc030_jabbu_cd ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc030_year", sgc030_year);
            vParams.Add("sgc030_smt", sgc030_smt);
            vParams.Add("sgc030_grad_div", sgc030_grad_div);
            vParams.Add("sgc030_degr_div", sgc030_degr_div);
            vParams.Add("sgc030_student_year", sgc030_student_year);
            vParams.Add("sgc030_jabbu_cd", sgc030_jabbu_cd);
            List<Welnoro.Db.Norviren.tbl.sgc030tl> vList = base.GetByWhere(vQry, vParams);
            // For example, a list of 1 returns vList[0], a list of 0 returns null, and a list of 3
            // throws.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
