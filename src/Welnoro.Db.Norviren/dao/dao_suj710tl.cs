/*
 * Finds one suj710tl row by suj710_student_cd and suj710_serial, passing both as named values to
 * the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suj710tl : DaoBase<suj710tl, suj710tl>
    {
        public virtual suj710tl GetById(string suj710_student_cd, string suj710_serial)
        {
String where =@" suj710_student_cd=:suj710_student_cd
                                and suj710_serial=:suj710_serial 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suj710_student_cd", suj710_student_cd);
itemList.Add("suj710_serial", suj710_serial);
            List<suj710tl> t = GetByWhere(where, itemList);
            // For example, no row for the pair returns null, one row returns it, and two rows
            // sharing the pair throw an Exception.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
