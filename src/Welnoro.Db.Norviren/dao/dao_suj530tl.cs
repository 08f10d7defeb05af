/*
 * Retrieves one suj530tl row matching suj530_seq, suj530_user_name, suj530_user_id and
 * suj530_user_pwd together via GetByWhere. It returns null or that single row.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suj530tl : DaoBase<suj530tl, suj530tl>
    {
        public virtual suj530tl GetById(decimal suj530_seq, string suj530_user_name, string suj530_user_id, string suj530_user_pwd)
        {
// All four conditions are and-joined, so a row that matches suj530_user_id but differs in any
// other column is not returned.
String where =@" suj530_seq=:suj530_seq
                                and suj530_user_name=:suj530_user_name 
                                and suj530_user_id=:suj530_user_id 
                                and suj530_user_pwd=:suj530_user_pwd 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suj530_seq", suj530_seq);
itemList.Add("suj530_user_name", suj530_user_name);
itemList.Add("suj530_user_id", suj530_user_id);
itemList.Add("suj530_user_pwd", suj530_user_pwd);
            List<suj530tl> t = GetByWhere(where, itemList);
            // Two or more matching rows throw instead of picking one.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
