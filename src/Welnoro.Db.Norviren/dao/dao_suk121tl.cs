/*
 * Looks up one suk121tl row by suk121_student_cd and the DateTime suk121_add_dt via GetByWhere,
 * returning null, that row, or an Exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk121tl : DaoBase<suk121tl, suk121tl>
    {
        public virtual suk121tl GetById(string suk121_student_cd, DateTime suk121_add_dt)
        {
// The DateTime is compared with =, so only a stored suk121_add_dt equal to the argument matches.
String where =@" suk121_student_cd=:suk121_student_cd
                                and suk121_add_dt=:suk121_add_dt 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk121_student_cd", suk121_student_cd);
itemList.Add("suk121_add_dt", suk121_add_dt);
            List<suk121tl> t = GetByWhere(where, itemList);
            // Several rows sharing both values make the method throw.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
