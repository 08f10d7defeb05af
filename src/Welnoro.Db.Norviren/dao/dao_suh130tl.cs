/*
 * Retrieves a single suh130tl row by year, smt, student_cd, curi_num and the DateTime sys_dt. It
 * returns null if nothing matches and throws if several rows do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh130tl : DaoBase<suh130tl, suh130tl>
    {
        public virtual suh130tl GetById(string suh130_year, string suh130_smt, string suh130_student_cd, string suh130_curi_num, DateTime suh130_sys_dt)
        {
            // sys_dt is compared with =, so the argument must carry the same date and time as the
            // stored value. A value with its time cut to midnight matches only a row stored at
            // midnight.
            string strWhere = " suh130_year=:suh130_year and suh130_smt=:suh130_smt and suh130_student_cd=:suh130_student_cd and suh130_curi_num=:suh130_curi_num and suh130_sys_dt=:suh130_sys_dt ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh130_year", suh130_year);
            paramValues.Add("suh130_smt", suh130_smt);
            paramValues.Add("suh130_student_cd", suh130_student_cd);
            paramValues.Add("suh130_curi_num", suh130_curi_num);
            paramValues.Add("suh130_sys_dt", suh130_sys_dt);
            List<suh130tl> ls = this.GetByWhere(strWhere, paramValues);
            // A count of 1 returns the row, 0 returns null, and 2 or more throw.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
