/*
 * Locates one suj520tl row by five column values. It builds a filter of and-joined named
 * placeholders plus a value dictionary with matching keys, and passes both to GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suj520tl : DaoBase<suj520tl, suj520tl>
    {
        public virtual suj520tl GetById(string suj520_gubun, string suj520_kor_nm, string suj520_univ_dept, string suj520_is_scan_loc, decimal suj520_seq)
        {
// The decimal suj520_seq is the last condition, and the four string columns before it must match
// too.
String where =@" suj520_gubun=:suj520_gubun
                                and suj520_kor_nm=:suj520_kor_nm 
                                and suj520_univ_dept=:suj520_univ_dept 
                                and suj520_is_scan_loc=:suj520_is_scan_loc 
                                and suj520_seq=:suj520_seq 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suj520_gubun", suj520_gubun);
itemList.Add("suj520_kor_nm", suj520_kor_nm);
itemList.Add("suj520_univ_dept", suj520_univ_dept);
itemList.Add("suj520_is_scan_loc", suj520_is_scan_loc);
itemList.Add("suj520_seq", suj520_seq);
            List<suj520tl> t = GetByWhere(where, itemList);
            // Returns null on no match and throws an Exception when the five values still match
            // more than one row.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
