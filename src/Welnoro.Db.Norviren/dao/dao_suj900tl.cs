/*
 * Fetches one suj900tl row whose decimal suj900_seq and string suj900_nm both equal the arguments,
 * using GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suj900tl : DaoBase<suj900tl, suj900tl>
    {
        public virtual suj900tl GetById(decimal suj900_seq, string suj900_nm)
        {
String where =@" suj900_seq=:suj900_seq
                                and suj900_nm=:suj900_nm 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suj900_seq", suj900_seq);
itemList.Add("suj900_nm", suj900_nm);
            List<suj900tl> t = GetByWhere(where, itemList);
            // Returns null when nothing matches and throws when the pair matches several rows, so
            // callers get at most one row.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
