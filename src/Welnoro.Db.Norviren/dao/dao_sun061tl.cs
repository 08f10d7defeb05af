/*
 * Fetches at most one sun061tl row keyed by year, smt and seq, through DaoBase's GetByWhere.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun061tl : DaoBase<sun061tl, sun061tl>
    {
        /// <summary>
        /// seq is a string parameter here, so it is bound as text rather than as a number.
        /// </summary>
        public virtual sun061tl GetById(string sun061_year,string sun061_smt,string sun061_seq)
        {
        	string sql = " sun061_year=:sun061_year and sun061_smt=:sun061_smt and sun061_seq=:sun061_seq ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun061_year", sun061_year);
            param.Add("sun061_smt", sun061_smt);
            param.Add("sun061_seq", sun061_seq);
            List<sun061tl> list = GetByWhere(sql, param);
            if (list.Count < 1) return null;
            // Returns null when nothing matches and the row when one does; otherwise it throws an
            // Exception.
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
