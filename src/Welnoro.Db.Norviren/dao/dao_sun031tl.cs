/*
 * Fetches at most one sun031tl row keyed by year, smt, a decimal seq and student_cd, through the
 * inherited GetByWhere.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun031tl : DaoBase<sun031tl, sun031tl>
    {
        /// <summary>
        /// seq is the third parameter, before student_cd, so callers passing arguments by position
        /// must keep that order.
        /// </summary>
        public virtual sun031tl GetById(string sun031_year,string sun031_smt,decimal sun031_seq,string sun031_student_cd)
        {
        	string sql = " sun031_year=:sun031_year and sun031_smt=:sun031_smt and sun031_seq=:sun031_seq and sun031_student_cd=:sun031_student_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun031_year", sun031_year);
            param.Add("sun031_smt", sun031_smt);
            param.Add("sun031_seq", sun031_seq);
            param.Add("sun031_student_cd", sun031_student_cd);
            List<sun031tl> list = GetByWhere(sql, param);
            // Zero rows gives null, and several rows throw an Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
