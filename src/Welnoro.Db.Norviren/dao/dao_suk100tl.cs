/*
 * Finds one suk100tl row by suk100_year, suk100_smt, suk100_gbn and suk100_student_cd via
 * GetByWhere, reducing the result to a single row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk100tl : DaoBase<suk100tl, suk100tl>
    {
        public virtual suk100tl GetById(string suk100_year, string suk100_smt, string suk100_gbn, string suk100_student_cd)
        {
// Here suk100_gbn comes before suk100_student_cd in the filter and parameter list. The order of
// and-joined conditions does not change which rows match.
String where =@" suk100_year=:suk100_year
                                and suk100_smt=:suk100_smt 
                                and suk100_gbn=:suk100_gbn 
                                and suk100_student_cd=:suk100_student_cd 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk100_year", suk100_year);
itemList.Add("suk100_smt", suk100_smt);
itemList.Add("suk100_gbn", suk100_gbn);
itemList.Add("suk100_student_cd", suk100_student_cd);
            List<suk100tl> t = GetByWhere(where, itemList);
            // More than one row throws an Exception.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
