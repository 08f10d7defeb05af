/*
 * Fetches one suk070tl row whose decimal suk070_from and suk070_to both equal the arguments, using
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk070tl : DaoBase<suk070tl, suk070tl>
    {
        public virtual suk070tl GetById(decimal suk070_from, decimal suk070_to)
        {
// Both columns are compared with = and not as a range, so only a row holding exactly these two
// values is found.
String where =@" suk070_from=:suk070_from
                                and suk070_to=:suk070_to 
                            ";

            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suk070_from", suk070_from);
itemList.Add("suk070_to", suk070_to);
            List<suk070tl> t = GetByWhere(where, itemList);
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
