/*
 * Looks up one suj540tl row by suj540_part, suj540_uni_nm, suj540_is_file and the decimal
 * suj540_seq via GetByWhere. The returned list is reduced to a single row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suj540tl : DaoBase<suj540tl, suj540tl>
    {
        public virtual suj540tl GetById(string suj540_part, string suj540_uni_nm, string suj540_is_file, decimal suj540_seq)
        {
String where =@" suj540_part=:suj540_part
                                and suj540_uni_nm=:suj540_uni_nm 
                                and suj540_is_file=:suj540_is_file 
                                and suj540_seq=:suj540_seq 
                            ";

            // Each entry matches one placeholder in the filter, keyed by the same name without its
            // colon, and the four keys are distinct.
            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suj540_part", suj540_part);
itemList.Add("suj540_uni_nm", suj540_uni_nm);
itemList.Add("suj540_is_file", suj540_is_file);
itemList.Add("suj540_seq", suj540_seq);
            List<suj540tl> t = GetByWhere(where, itemList);
            // Null means no row, and several rows raise an Exception.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
