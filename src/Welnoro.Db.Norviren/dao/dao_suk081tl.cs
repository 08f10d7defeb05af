/*
 * Looks up one suk081tl row whose suk081_year, suk081_smt and suk081_student_cd equal the
 * arguments, using the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk081tl : DaoBase<suk081tl, suk081tl>
    {
        public virtual suk081tl GetById(string suk081_year, string suk081_smt, string suk081_student_cd)
        {
// All three conditions are and-joined, so each one must match.
String where =@" suk081_year=:suk081_year
                                and suk081_smt=:suk081_smt 
                                and suk081_student_cd=:suk081_student_cd 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk081_year", suk081_year);
itemList.Add("suk081_smt", suk081_smt);
itemList.Add("suk081_student_cd", suk081_student_cd);
            List<suk081tl> t = GetByWhere(where, itemList);
            // The list becomes null when empty, its only row when it holds one, and an Exception
            // beyond that.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
