/*
 * Finds one suk080tl row by suk080_year, suk080_smt and suk080_student_cd. It sends an and-joined
 * placeholder filter and a value dictionary with matching keys to GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk080tl : DaoBase<suk080tl, suk080tl>
    {
        public virtual suk080tl GetById(string suk080_year, string suk080_smt, string suk080_student_cd)
        {
String where =@" suk080_year=:suk080_year
                                and suk080_smt=:suk080_smt 
                                and suk080_student_cd=:suk080_student_cd 
                            ";

            // Three distinct keys are added, spelled like the placeholders.
            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk080_year", suk080_year);
itemList.Add("suk080_smt", suk080_smt);
itemList.Add("suk080_student_cd", suk080_student_cd);
            List<suk080tl> t = GetByWhere(where, itemList);
            // No row gives null, one row is returned, and several rows throw an Exception rather
            // than returning the first.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
