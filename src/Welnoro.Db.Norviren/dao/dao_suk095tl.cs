/*
 * Looks up one suk095tl row by five string columns and the DateTime suk095_add_dt. It sends an
 * and-joined filter and its values to GetByWhere and returns null or the single row, or throws an
 * Exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk095tl : DaoBase<suk095tl, suk095tl>
    {
        public virtual suk095tl GetById(string suk095_year, string suk095_smt, string suk095_student_cd, string suk095_register_bank, DateTime suk095_add_dt, string suk095_gbn)
        {
// suk095_add_dt is matched with = rather than a range, so the argument must equal the stored value
// for the row to be found.
String where =@" suk095_year=:suk095_year
                                and suk095_smt=:suk095_smt 
                                and suk095_student_cd=:suk095_student_cd 
                                and suk095_register_bank=:suk095_register_bank 
                                and suk095_add_dt=:suk095_add_dt 
                                and suk095_gbn=:suk095_gbn 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk095_year", suk095_year);
itemList.Add("suk095_smt", suk095_smt);
itemList.Add("suk095_student_cd", suk095_student_cd);
itemList.Add("suk095_register_bank", suk095_register_bank);
// The DateTime is boxed into the object-valued dictionary along with the string values.
itemList.Add("suk095_add_dt", suk095_add_dt);
itemList.Add("suk095_gbn", suk095_gbn);
            List<suk095tl> t = GetByWhere(where, itemList);
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
