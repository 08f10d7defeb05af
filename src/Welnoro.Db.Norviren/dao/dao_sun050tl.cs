/*
 * Fetches at most one sun050tl row by year, smt, indt, demerit_div, demerit_cd and student_cd,
 * through DaoBase's GetByWhere.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun050tl : DaoBase<sun050tl, sun050tl>
    {
        /// <summary>
        /// indt is a DateTime that goes into the dictionary unchanged. Nothing here strips its time
        /// of day, so the equality condition is tested against the full value the caller supplies.
        /// </summary>
        public virtual sun050tl GetById(string sun050_year,string sun050_smt,DateTime sun050_indt,string sun050_demerit_div,string sun050_demerit_cd,string sun050_student_cd)
        {
        	string sql = " sun050_year=:sun050_year and sun050_smt=:sun050_smt and sun050_indt=:sun050_indt and sun050_demerit_div=:sun050_demerit_div and sun050_demerit_cd=:sun050_demerit_cd and sun050_student_cd=:sun050_student_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun050_year", sun050_year);
            param.Add("sun050_smt", sun050_smt);
            param.Add("sun050_indt", sun050_indt);
            param.Add("sun050_demerit_div", sun050_demerit_div);
            param.Add("sun050_demerit_cd", sun050_demerit_cd);
            param.Add("sun050_student_cd", sun050_student_cd);
            List<sun050tl> list = GetByWhere(sql, param);
            // No match returns null, and more than one match throws an Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
