/*
 * Fetches one suk055tl row by suk055_year, suk055_dept_cd, suk055_group_cd, suk055_curi_num and
 * suk055_gbn through GetByWhere. The returned list is reduced to a single row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk055tl : DaoBase<suk055tl, suk055tl>
    {
        public virtual suk055tl GetById(string suk055_year, string suk055_dept_cd, string suk055_group_cd, string suk055_curi_num, string suk055_gbn)
        {
String where =@" suk055_year=:suk055_year
                                and suk055_dept_cd=:suk055_dept_cd 
                                and suk055_group_cd=:suk055_group_cd 
                                and suk055_curi_num=:suk055_curi_num 
                                and suk055_gbn=:suk055_gbn 
                            ";

            // There are five distinct keys, one per condition in the filter above, so
            // Dictionary.Add meets no duplicate.
            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk055_year", suk055_year);
itemList.Add("suk055_dept_cd", suk055_dept_cd);
itemList.Add("suk055_group_cd", suk055_group_cd);
itemList.Add("suk055_curi_num", suk055_curi_num);
itemList.Add("suk055_gbn", suk055_gbn);
            List<suk055tl> t = GetByWhere(where, itemList);
            // If those five values match more than one row, the method throws rather than choosing
            // one.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
