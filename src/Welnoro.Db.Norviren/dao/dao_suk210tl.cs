/*
 * Fetches one suk210tl row through GetByWhere. It filters on suk200_license_gbn and
 * suk200_student_cd, the names used by both the parameters and the placeholders.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk210tl : DaoBase<suk210tl, suk210tl>
    {
        public virtual suk210tl GetById(string suk200_license_gbn, string suk200_student_cd)
        {
String where =@" suk200_license_gbn=:suk200_license_gbn
                                and suk200_student_cd=:suk200_student_cd 
                            ";

            // Keys match the placeholder spelling exactly.
            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk200_license_gbn", suk200_license_gbn);
itemList.Add("suk200_student_cd", suk200_student_cd);
            List<suk210tl> t = GetByWhere(where, itemList);
            // No row returns null, one row is returned, and several rows throw an Exception.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
