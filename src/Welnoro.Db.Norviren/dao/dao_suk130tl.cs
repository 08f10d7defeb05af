/*
 * Finds one suk130tl row whose suk130_year, suk130_smt and suk130_student_cd all equal the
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
    
    public class dao_suk130tl : DaoBase<suk130tl, suk130tl>
    {
        public virtual suk130tl GetById(string suk130_year, string suk130_smt, string suk130_student_cd)
        {
String where =@" suk130_year=:suk130_year
                                and suk130_smt=:suk130_smt 
                                and suk130_student_cd=:suk130_student_cd 
                            ";

            // Keys are spelled like the placeholders after each colon, with one entry per
            // condition.
            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk130_year", suk130_year);
itemList.Add("suk130_smt", suk130_smt);
itemList.Add("suk130_student_cd", suk130_student_cd);
            List<suk130tl> t = GetByWhere(where, itemList);
            // An empty result gives null, and more than one row throws an Exception.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
