/*
 * Finds one suk030tl row by suk030_div, suk030_student_cd and suk030_subject_id, using GetByWhere
 * and then collapsing its list to one row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk030tl : DaoBase<suk030tl, suk030tl>
    {
        public virtual suk030tl GetById(string suk030_div, string suk030_student_cd, string suk030_subject_id)
        {
String where =@" suk030_div=:suk030_div
                                and suk030_student_cd=:suk030_student_cd 
                                and suk030_subject_id=:suk030_subject_id 
                            ";

            // The keys repeat the placeholder names, so renaming a column means changing both the
            // filter and this dictionary.
            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk030_div", suk030_div);
itemList.Add("suk030_student_cd", suk030_student_cd);
itemList.Add("suk030_subject_id", suk030_subject_id);
            List<suk030tl> t = GetByWhere(where, itemList);
            // More than one match throws an Exception.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
