/*
 * Fetches at most one suo030tl row keyed by year, div, dpt_cd, room_cd and sbj_div, via DaoBase's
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
    public class dao_suo030tl : DaoBase<suo030tl, suo030tl>
    {
        /// <summary>
        /// sbj_div comes last in both the parameter list and the fragment, after room_cd.
        /// </summary>
        public virtual suo030tl GetById(string suo030_year,string suo030_div,string suo030_dpt_cd,string suo030_room_cd,string suo030_sbj_div)
        {
        	string sql = " suo030_year=:suo030_year and suo030_div=:suo030_div and suo030_dpt_cd=:suo030_dpt_cd and suo030_room_cd=:suo030_room_cd and suo030_sbj_div=:suo030_sbj_div ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("suo030_year", suo030_year);
            param.Add("suo030_div", suo030_div);
            param.Add("suo030_dpt_cd", suo030_dpt_cd);
            param.Add("suo030_room_cd", suo030_room_cd);
            param.Add("suo030_sbj_div", suo030_sbj_div);
            // GetByWhere receives the fragment and the five named values, and the count of its
            // list decides what is returned.
            List<suo030tl> list = GetByWhere(sql, param);
            // Zero rows returns null; two or more throw an Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
