/*
 * Finds one sgb124tl row by eleven values: ten strings and one DateTime. It passes an eleven-part
 * where condition and a matching name-to-value dictionary to the inherited GetByWhere. The
 * returned list is then reduced to one entity, to null when it is empty, or to an exception when
 * it holds several rows.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgb124tl : DaoBase<Welnoro.Db.Norviren.tbl.sgb124tl, Welnoro.Db.Norviren.tbl.sgb124tl>
    {

        /// <summary>
        /// sgb124_work_dt is the only non-string argument. It is stored in the dictionary as a
        /// boxed DateTime, so any time-of-day part the caller's value carries is part of the value
        /// passed for comparison.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgb124tl GetById(global::System.String sgb124_year, global::System.String sgb124_smt, global::System.String sgb124_grad_div, global::System.String sgb124_scholar_div, global::System.String sgb124_scholar_cd, global::System.String sgb124_work_dept_cd, global::System.String sgb124_student_cd, global::System.String sgb124_work_month, global::System.DateTime sgb124_work_dt, global::System.String sgb124_work_start_time, global::System.String sgb124_work_end_time)
        {
            string vQry = @" sgb124_year=:sgb124_year and sgb124_smt=:sgb124_smt and sgb124_grad_div=:sgb124_grad_div and sgb124_scholar_div=:sgb124_scholar_div and sgb124_scholar_cd=:sgb124_scholar_cd and sgb124_work_dept_cd=:sgb124_work_dept_cd and sgb124_student_cd=:sgb124_student_cd and sgb124_work_month=:sgb124_work_month and sgb124_work_dt=:sgb124_work_dt and sgb124_work_start_time=:sgb124_work_start_time and sgb124_work_end_time=:sgb124_work_end_time ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgb124_year", sgb124_year);
            vParams.Add("sgb124_smt", sgb124_smt);
            vParams.Add("sgb124_grad_div", sgb124_grad_div);
            vParams.Add("sgb124_scholar_div", sgb124_scholar_div);
            vParams.Add("sgb124_scholar_cd", sgb124_scholar_cd);
            vParams.Add("sgb124_work_dept_cd", sgb124_work_dept_cd);
            vParams.Add("sgb124_student_cd", sgb124_student_cd);
            vParams.Add("sgb124_work_month", sgb124_work_month);
            vParams.Add("sgb124_work_dt", sgb124_work_dt);
            vParams.Add("sgb124_work_start_time", sgb124_work_start_time);
            vParams.Add("sgb124_work_end_time", sgb124_work_end_time);
            List<Welnoro.Db.Norviren.tbl.sgb124tl> vList = base.GetByWhere(vQry, vParams);
            // Both the start and end time strings are in the condition. Two rows that differ only
            // in those times still resolve to separate single results.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
