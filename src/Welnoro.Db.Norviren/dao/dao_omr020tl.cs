/*
 * Fetches one omr020tl row whose work_cd, work_dt, curi_num, curi_nm, problem_cnt and
 * problem_point all equal the arguments. It uses the inherited GetByWhere and reduces its list to
 * null, one row or an exception.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_omr020tl : DaoBase<omr020tl, omr020tl>
    {
        public virtual omr020tl GetById(string omr020_work_cd, DateTime omr020_work_dt, string omr020_curi_num, string omr020_curi_nm, decimal omr020_problem_cnt, decimal omr020_problem_point)
        {
            // All six columns are tested with =, including the name curi_nm and both decimals, so
            // a caller must supply every value as stored, and work_dt is matched with its time
            // part.
            string strWhere = " omr020_work_cd=:omr020_work_cd and omr020_work_dt=:omr020_work_dt and omr020_curi_num=:omr020_curi_num and omr020_curi_nm=:omr020_curi_nm and omr020_problem_cnt=:omr020_problem_cnt and omr020_problem_point=:omr020_problem_point ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("omr020_work_cd", omr020_work_cd);
            parms.Add("omr020_work_dt", omr020_work_dt);
            parms.Add("omr020_curi_num", omr020_curi_num);
            parms.Add("omr020_curi_nm", omr020_curi_nm);
            parms.Add("omr020_problem_cnt", omr020_problem_cnt);
            parms.Add("omr020_problem_point", omr020_problem_point);
            List<omr020tl> list = this.GetByWhere(strWhere, parms);
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
