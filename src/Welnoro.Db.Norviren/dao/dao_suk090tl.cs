/*
 * Retrieves one suk090tl row by suk090_year, suk090_smt, suk090_student_cd and suk090_gbn via
 * GetByWhere. It then reduces the list to a single row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk090tl : DaoBase<suk090tl, suk090tl>
    {
        public virtual suk090tl GetById(string suk090_year, string suk090_smt, string suk090_student_cd, string suk090_gbn)
        {
// Rows must match all four values, so the same suk090_student_cd with another suk090_gbn is not
// returned.
String where =@" suk090_year=:suk090_year
                                and suk090_smt=:suk090_smt 
                                and suk090_student_cd=:suk090_student_cd 
                                and suk090_gbn=:suk090_gbn 
                            ";

            // Keys repeat the placeholder names.
            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk090_year", suk090_year);
itemList.Add("suk090_smt", suk090_smt);
itemList.Add("suk090_student_cd", suk090_student_cd);
itemList.Add("suk090_gbn", suk090_gbn);
            List<suk090tl> t = GetByWhere(where, itemList);
            // Two or more matching rows throw an Exception.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
