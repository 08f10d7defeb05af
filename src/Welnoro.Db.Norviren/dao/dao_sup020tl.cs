/*
 * Fetches at most one sup020tl row by year, smt, sbj, select_tp and syear, through DaoBase's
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
    public class dao_sup020tl : DaoBase<sup020tl, sup020tl>
    {
        /// <summary>
        /// syear is passed as a string separate from year, and both must match.
        /// </summary>
        public virtual sup020tl GetById(string sup020_year,string sup020_smt,string sup020_sbj,string sup020_select_tp,string sup020_syear)
        {
        	// The values are bound by name from the dictionary, not placed in this text.
        	string sql = " sup020_year=:sup020_year and sup020_smt=:sup020_smt and sup020_sbj=:sup020_sbj and sup020_select_tp=:sup020_select_tp and sup020_syear=:sup020_syear ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sup020_year", sup020_year);
            param.Add("sup020_smt", sup020_smt);
            param.Add("sup020_sbj", sup020_sbj);
            param.Add("sup020_select_tp", sup020_select_tp);
            param.Add("sup020_syear", sup020_syear);
            List<sup020tl> list = GetByWhere(sql, param);
            if (list.Count < 1) return null;
            // Returns null for none and the row for one; more matches throw an Exception.
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
