/*
 * Fetches at most one suo010tl row keyed by year, div, col_cd and dpt_cd, via DaoBase's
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
    public class dao_suo010tl : DaoBase<suo010tl, suo010tl>
    {
        /// <summary>
        /// There is no semester argument; year and div come first in the key, followed by col_cd
        /// and dpt_cd.
        /// </summary>
        public virtual suo010tl GetById(string suo010_year,string suo010_div,string suo010_col_cd,string suo010_dpt_cd)
        {
        	string sql = " suo010_year=:suo010_year and suo010_div=:suo010_div and suo010_col_cd=:suo010_col_cd and suo010_dpt_cd=:suo010_dpt_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("suo010_year", suo010_year);
            param.Add("suo010_div", suo010_div);
            param.Add("suo010_col_cd", suo010_col_cd);
            param.Add("suo010_dpt_cd", suo010_dpt_cd);
            List<suo010tl> list = GetByWhere(sql, param);
            // Returns null for no match and the row for one. Several matches throw an Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
