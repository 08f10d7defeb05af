/*
 * Returns one sgc060tl row matching seven values, including change_div and a change_dt DateTime.
 * It sends a where condition and a named-value dictionary to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc060tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc060tl, Welnoro.Db.Norviren.tbl.sgc060tl>
    {

        /// <summary>
        /// sgc060_change_dt is the only non-string argument. It goes into the dictionary as a boxed
        /// DateTime, time of day included.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgc060tl GetById(global::System.String sgc060_year, global::System.String sgc060_smt, global::System.String sgc060_student_cd, global::System.String sgc060_change_div, global::System.DateTime sgc060_change_dt, global::System.String sgc060_grad_div, global::System.String sgc060_degr_div)
        {
            // Both change_div and change_dt are in the condition. Two rows with the same
            // change_div on different dates therefore resolve separately.
            string vQry = @" sgc060_year=:sgc060_year and sgc060_smt=:sgc060_smt and sgc060_student_cd=:sgc060_student_cd and sgc060_change_div=:sgc060_change_div and sgc060_change_dt=:sgc060_change_dt and sgc060_grad_div=:sgc060_grad_div and sgc060_degr_div=:sgc060_degr_div ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc060_year", sgc060_year);
            vParams.Add("sgc060_smt", sgc060_smt);
            vParams.Add("sgc060_student_cd", sgc060_student_cd);
            vParams.Add("sgc060_change_div", sgc060_change_div);
            vParams.Add("sgc060_change_dt", sgc060_change_dt);
            vParams.Add("sgc060_grad_div", sgc060_grad_div);
            vParams.Add("sgc060_degr_div", sgc060_degr_div);
            List<Welnoro.Db.Norviren.tbl.sgc060tl> vList = base.GetByWhere(vQry, vParams);
            // Null means no row matched all seven values; an Exception means at least two did.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
