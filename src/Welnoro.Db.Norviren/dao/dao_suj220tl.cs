/*
 * Looks up a single suj220tl row by matching all five given column values. It hands the filter
 * text and a dictionary of bound values to the inherited GetByWhere, then reduces the returned
 * list to one row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suj220tl : DaoBase<suj220tl, suj220tl>
    {
        public virtual suj220tl GetById(string suj220_student_cd, string suj220_serial, decimal suj220_sco_sum, decimal suj220_sco_avg, decimal suj220_sco_conv)
        {
// Conditions are and-joined, so a row must match all five values, the three decimal sco columns
// included.
String where =@" suj220_student_cd=:suj220_student_cd
                                and suj220_serial=:suj220_serial 
                                and suj220_sco_sum=:suj220_sco_sum 
                                and suj220_sco_avg=:suj220_sco_avg 
                                and suj220_sco_conv=:suj220_sco_conv 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suj220_student_cd", suj220_student_cd);
itemList.Add("suj220_serial", suj220_serial);
itemList.Add("suj220_sco_sum", suj220_sco_sum);
itemList.Add("suj220_sco_avg", suj220_sco_avg);
itemList.Add("suj220_sco_conv", suj220_sco_conv);
            List<suj220tl> t = GetByWhere(where, itemList);
            // No rows give null and one row is returned. Two or more throw an Exception whose
            // message says several rows were selected.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
