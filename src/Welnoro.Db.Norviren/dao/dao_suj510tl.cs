/*
 * Fetches one suj510tl row matching all six given values through the inherited GetByWhere. It then
 * turns the list into a single result: null for none, the row for one, an exception for more.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suj510tl : DaoBase<suj510tl, suj510tl>
    {
        public virtual suj510tl GetById(decimal suj510_seq, string suj510_is_part, string suj510_up_id, string suj510_down_id, string suj510_folder, string suj510_desc)
        {
// The decimal suj510_seq is compared alongside five string columns, and every one, suj510_desc
// included, must equal its argument for a row to be found.
String where =@" suj510_seq=:suj510_seq
                                and suj510_is_part=:suj510_is_part 
                                and suj510_up_id=:suj510_up_id 
                                and suj510_down_id=:suj510_down_id 
                                and suj510_folder=:suj510_folder 
                                and suj510_desc=:suj510_desc 
                            ";

            // Six distinct keys are added, so Dictionary.Add meets no duplicate key here.
            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suj510_seq", suj510_seq);
itemList.Add("suj510_is_part", suj510_is_part);
itemList.Add("suj510_up_id", suj510_up_id);
itemList.Add("suj510_down_id", suj510_down_id);
itemList.Add("suj510_folder", suj510_folder);
itemList.Add("suj510_desc", suj510_desc);
            List<suj510tl> t = GetByWhere(where, itemList);
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
