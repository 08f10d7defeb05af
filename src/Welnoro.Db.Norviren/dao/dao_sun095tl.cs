/*
 * Fetches at most one sun095tl row keyed by ymd, year, smt, student_cd and rsn_cd, through
 * DaoBase's GetByWhere.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun095tl : DaoBase<sun095tl, sun095tl>
    {
        /// <summary>
        /// Every argument is a string, ymd included, and all five must match for a row to be found.
        /// </summary>
        public virtual sun095tl GetById(string sun095_ymd,string sun095_year,string sun095_smt,string sun095_student_cd,string sun095_rsn_cd)
        {
        	// The fragment has no WHERE keyword; it holds only the conditions handed to
        	// GetByWhere.
        	string sql = " sun095_ymd=:sun095_ymd and sun095_year=:sun095_year and sun095_smt=:sun095_smt and sun095_student_cd=:sun095_student_cd and sun095_rsn_cd=:sun095_rsn_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun095_ymd", sun095_ymd);
            param.Add("sun095_year", sun095_year);
            param.Add("sun095_smt", sun095_smt);
            param.Add("sun095_student_cd", sun095_student_cd);
            param.Add("sun095_rsn_cd", sun095_rsn_cd);
            List<sun095tl> list = GetByWhere(sql, param);
            if (list.Count < 1) return null;
            // Returns null or the single row; any more matches throw.
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
