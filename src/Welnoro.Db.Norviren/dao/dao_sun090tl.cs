/*
 * Fetches at most one sun090tl row keyed by ymd, year, smt and student_cd, via the inherited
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
    public class dao_sun090tl : DaoBase<sun090tl, sun090tl>
    {
        /// <summary>
        /// ymd is a string and is bound as text; nothing here parses or reformats it.
        /// </summary>
        public virtual sun090tl GetById(string sun090_ymd,string sun090_year,string sun090_smt,string sun090_student_cd)
        {
        	string sql = " sun090_ymd=:sun090_ymd and sun090_year=:sun090_year and sun090_smt=:sun090_smt and sun090_student_cd=:sun090_student_cd ";
            // The keys match the fragment's colon-prefixed names without the colon.
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun090_ymd", sun090_ymd);
            param.Add("sun090_year", sun090_year);
            param.Add("sun090_smt", sun090_smt);
            param.Add("sun090_student_cd", sun090_student_cd);
            List<sun090tl> list = GetByWhere(sql, param);
            // Returns null when no row matches; more than one match throws an Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
