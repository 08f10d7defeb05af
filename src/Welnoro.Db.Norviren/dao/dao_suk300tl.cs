/*
 * Looks up one suk300tl row by suk300_year, suk300_smt and suk300_student_cd via GetByWhere,
 * turning the returned list into one row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk300tl : DaoBase<suk300tl, suk300tl>
    {
        public virtual suk300tl GetById(string suk300_year, string suk300_smt, string suk300_student_cd)
        {
// All three and-joined conditions must hold for a row to match.
String where =@" suk300_year=:suk300_year
                                and suk300_smt=:suk300_smt 
                                and suk300_student_cd=:suk300_student_cd 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk300_year", suk300_year);
itemList.Add("suk300_smt", suk300_smt);
itemList.Add("suk300_student_cd", suk300_student_cd);
            List<suk300tl> t = GetByWhere(where, itemList);
            // A second matching row makes the method throw instead of returning either row.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
