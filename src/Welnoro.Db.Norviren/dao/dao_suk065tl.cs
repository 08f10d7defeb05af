/*
 * Looks up one suk065tl row by suk065_div, suk065_year, suk065_smt and suk065_student_cd via
 * GetByWhere. It then returns null or the single row, or throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk065tl : DaoBase<suk065tl, suk065tl>
    {
        public virtual suk065tl GetById(string suk065_div, string suk065_year, string suk065_smt, string suk065_student_cd)
        {
// All four conditions must hold, so the same suk065_student_cd under another suk065_div or
// suk065_smt is not returned.
String where =@" suk065_div=:suk065_div
                                and suk065_year=:suk065_year 
                                and suk065_smt=:suk065_smt 
                                and suk065_student_cd=:suk065_student_cd 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk065_div", suk065_div);
itemList.Add("suk065_year", suk065_year);
itemList.Add("suk065_smt", suk065_smt);
itemList.Add("suk065_student_cd", suk065_student_cd);
            List<suk065tl> t = GetByWhere(where, itemList);
            // An Exception here means the four values matched several rows.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
