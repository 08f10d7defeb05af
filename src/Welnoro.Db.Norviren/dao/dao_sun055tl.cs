/*
 * Fetches at most one sun055tl row keyed by year, smt and doc_no, through DaoBase's GetByWhere.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun055tl : DaoBase<sun055tl, sun055tl>
    {
        /// <summary>
        /// A doc_no is looked up only within the given year and smt, so the same doc_no under
        /// another year or smt does not match.
        /// </summary>
        public virtual sun055tl GetById(string sun055_year,string sun055_smt,string sun055_doc_no)
        {
        	string sql = " sun055_year=:sun055_year and sun055_smt=:sun055_smt and sun055_doc_no=:sun055_doc_no ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun055_year", sun055_year);
            param.Add("sun055_smt", sun055_smt);
            param.Add("sun055_doc_no", sun055_doc_no);
            List<sun055tl> list = GetByWhere(sql, param);
            if (list.Count < 1) return null;
            // Returns null or the one row; duplicates throw.
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
