/*
 * Retrieves one suk035tl row through the inherited GetByWhere by matching six string columns:
 * suk035_div, suk035_year, suk035_smt, suk035_student_cd, suk035_correct_num and
 * suk035_correct_div. The returned list becomes null, its single row, or an Exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk035tl : DaoBase<suk035tl, suk035tl>
    {
        public virtual suk035tl GetById(string suk035_div, string suk035_year, string suk035_smt, string suk035_student_cd, string suk035_correct_num, string suk035_correct_div)
        {
// Conditions are and-joined, so a row that differs from the arguments in any one of the six
// columns drops out.
String where =@" suk035_div=:suk035_div
                                and suk035_year=:suk035_year 
                                and suk035_smt=:suk035_smt 
                                and suk035_student_cd=:suk035_student_cd 
                                and suk035_correct_num=:suk035_correct_num 
                                and suk035_correct_div=:suk035_correct_div 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk035_div", suk035_div);
itemList.Add("suk035_year", suk035_year);
itemList.Add("suk035_smt", suk035_smt);
itemList.Add("suk035_student_cd", suk035_student_cd);
itemList.Add("suk035_correct_num", suk035_correct_num);
itemList.Add("suk035_correct_div", suk035_correct_div);
            List<suk035tl> t = GetByWhere(where, itemList);
            // An Exception here means the six values matched two or more rows.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
