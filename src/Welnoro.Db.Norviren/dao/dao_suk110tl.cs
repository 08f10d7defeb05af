/*
 * Fetches one suk110tl row by suk110_year and suk110_curi_num. It passes an and-joined filter and
 * a two-entry value dictionary to the inherited GetByWhere, then keeps at most one row.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk110tl : DaoBase<suk110tl, suk110tl>
    {
        public virtual suk110tl GetById(string suk110_year, string suk110_curi_num)
        {
String where =@" suk110_year=:suk110_year
                                and suk110_curi_num=:suk110_curi_num 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk110_year", suk110_year);
itemList.Add("suk110_curi_num", suk110_curi_num);
            List<suk110tl> t = GetByWhere(where, itemList);
            // Returns null for no match, the row for one, and an Exception when the pair matches
            // several rows.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
