/*
 * Looks up one sgc050tl row by seven values: six strings and an add_dt DateTime. It uses the
 * inherited GetByWhere, then collapses the returned list to one row, null or an exception.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgc050tl : DaoBase<Welnoro.Db.Norviren.tbl.sgc050tl, Welnoro.Db.Norviren.tbl.sgc050tl>
    {

        /// <summary>
        /// sgc050_add_dt is passed as a boxed DateTime. The time-of-day part of the caller's value
        /// therefore goes into the comparison along with the date.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgc050tl GetById(global::System.String sgc050_year, global::System.String sgc050_smt, global::System.String sgc050_student_cd, global::System.String sgc050_register_bank, global::System.DateTime sgc050_add_dt, global::System.String sgc050_grad_div, global::System.String sgc050_degr_div)
        {
            string vQry = @" sgc050_year=:sgc050_year and sgc050_smt=:sgc050_smt and sgc050_student_cd=:sgc050_student_cd and sgc050_register_bank=:sgc050_register_bank and sgc050_add_dt=:sgc050_add_dt and sgc050_grad_div=:sgc050_grad_div and sgc050_degr_div=:sgc050_degr_div ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgc050_year", sgc050_year);
            vParams.Add("sgc050_smt", sgc050_smt);
            vParams.Add("sgc050_student_cd", sgc050_student_cd);
            vParams.Add("sgc050_register_bank", sgc050_register_bank);
            vParams.Add("sgc050_add_dt", sgc050_add_dt);
            vParams.Add("sgc050_grad_div", sgc050_grad_div);
            vParams.Add("sgc050_degr_div", sgc050_degr_div);
            List<Welnoro.Db.Norviren.tbl.sgc050tl> vList = base.GetByWhere(vQry, vParams);
            // If two rows share every one of the seven values, the method throws instead of
            // returning either.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
