/*
 * Fetches at most one sun110tl row keyed by year, smt, select_tp and student_cd, through DaoBase's
 * GetByWhere.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun110tl : DaoBase<sun110tl, sun110tl>
    {
        /// <summary>
        /// The four strings form the full key, and each one becomes an equality condition.
        /// </summary>
        public virtual sun110tl GetById(string sun110_year,string sun110_smt,string sun110_select_tp,string sun110_student_cd)
        {
        	string sql = " sun110_year=:sun110_year and sun110_smt=:sun110_smt and sun110_select_tp=:sun110_select_tp and sun110_student_cd=:sun110_student_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun110_year", sun110_year);
            param.Add("sun110_smt", sun110_smt);
            param.Add("sun110_select_tp", sun110_select_tp);
            param.Add("sun110_student_cd", sun110_student_cd);
            // Only the count of the returned list decides the outcome below.
            List<sun110tl> list = GetByWhere(sql, param);
            // Returns null when none match. Several matches throw rather than returning the first.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
