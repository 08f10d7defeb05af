/*
 * Fetches at most one sun100tl row by year, smt, bld_div, room_cnt and temp_tp, through DaoBase's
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
    public class dao_sun100tl : DaoBase<sun100tl, sun100tl>
    {
        /// <summary>
        /// room_cnt is a string parameter, so a count is bound as text, for example "2" rather than
        /// 2.
        /// </summary>
        public virtual sun100tl GetById(string sun100_year,string sun100_smt,string sun100_bld_div,string sun100_room_cnt,string sun100_temp_tp)
        {
        	// All five conditions are joined with and, and each value is bound by name.
        	string sql = " sun100_year=:sun100_year and sun100_smt=:sun100_smt and sun100_bld_div=:sun100_bld_div and sun100_room_cnt=:sun100_room_cnt and sun100_temp_tp=:sun100_temp_tp ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun100_year", sun100_year);
            param.Add("sun100_smt", sun100_smt);
            param.Add("sun100_bld_div", sun100_bld_div);
            param.Add("sun100_room_cnt", sun100_room_cnt);
            param.Add("sun100_temp_tp", sun100_temp_tp);
            List<sun100tl> list = GetByWhere(sql, param);
            if (list.Count < 1) return null;
            // Returns null when none match and throws an Exception when several do.
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
