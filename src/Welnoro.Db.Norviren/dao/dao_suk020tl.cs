/*
 * Looks up one suk020tl row by suk020_year, suk020_smt, suk020_student_cd and suk020_subject_id.
 * It sends an and-joined filter with named placeholders, plus a value dictionary with matching
 * keys, to GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk020tl : DaoBase<suk020tl, suk020tl>
    {
        public virtual suk020tl GetById(string suk020_year, string suk020_smt, string suk020_student_cd, string suk020_subject_id)
        {
// Every condition must hold, so a row with the same suk020_student_cd and suk020_subject_id but
// another suk020_year or suk020_smt is not returned.
String where =@" suk020_year=:suk020_year
                                and suk020_smt=:suk020_smt 
                                and suk020_student_cd=:suk020_student_cd 
                                and suk020_subject_id=:suk020_subject_id 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk020_year", suk020_year);
itemList.Add("suk020_smt", suk020_smt);
itemList.Add("suk020_student_cd", suk020_student_cd);
itemList.Add("suk020_subject_id", suk020_subject_id);
            List<suk020tl> t = GetByWhere(where, itemList);
            // Returns null for no row, the row itself for one, and an Exception for more.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
