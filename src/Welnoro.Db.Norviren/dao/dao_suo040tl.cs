/*
 * Fetches at most one suo040tl row keyed by year, div and user_id, through the inherited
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
    public class dao_suo040tl : DaoBase<suo040tl, suo040tl>
    {
        /// <summary>
        /// All three strings are required, and each becomes an equality condition.
        /// </summary>
        public virtual suo040tl GetById(string suo040_year,string suo040_div,string suo040_user_id)
        {
        	string sql = " suo040_year=:suo040_year and suo040_div=:suo040_div and suo040_user_id=:suo040_user_id ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("suo040_year", suo040_year);
            param.Add("suo040_div", suo040_div);
            param.Add("suo040_user_id", suo040_user_id);
            List<suo040tl> list = GetByWhere(sql, param);
            if (list.Count < 1) return null;
            // Returns null when no row matches and the row as it is when one does. Several matches
            // throw an Exception.
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
