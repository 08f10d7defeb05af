/*
 * Finds one suk060tl row by suk060_year and suk060_student_cd, handing the and-joined filter and
 * its two values to GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk060tl : DaoBase<suk060tl, suk060tl>
    {
        public virtual suk060tl GetById(string suk060_year, string suk060_student_cd)
        {
String where =@" suk060_year=:suk060_year
                                and suk060_student_cd=:suk060_student_cd 
                            ";

            // Keys match the placeholder names in the filter.
            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk060_year", suk060_year);
itemList.Add("suk060_student_cd", suk060_student_cd);
            List<suk060tl> t = GetByWhere(where, itemList);
            // Returns null when the pair matches nothing, the row when exactly one matches, and an
            // Exception otherwise.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
