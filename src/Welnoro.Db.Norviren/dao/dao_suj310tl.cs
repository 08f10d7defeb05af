/*
 * Finds one suj310tl row whose suj310_dpt_div, suj310_dpt_cd and suj310_dpt_nm all equal the
 * arguments, using the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suj310tl : DaoBase<suj310tl, suj310tl>
    {
        public virtual suj310tl GetById(string suj310_dpt_div, string suj310_dpt_cd, string suj310_dpt_nm)
        {
String where =@" suj310_dpt_div=:suj310_dpt_div
                                and suj310_dpt_cd=:suj310_dpt_cd 
                                and suj310_dpt_nm=:suj310_dpt_nm 
                            ";

            // Keys are spelled like the placeholders after each colon in the filter, with one
            // entry per condition.
            Dictionary<string, object> itemList = new Dictionary<string, object>();
itemList.Add("suj310_dpt_div", suj310_dpt_div);
itemList.Add("suj310_dpt_cd", suj310_dpt_cd);
itemList.Add("suj310_dpt_nm", suj310_dpt_nm);
            List<suj310tl> t = GetByWhere(where, itemList);
            // An empty list returns null, a single row is returned, and more rows throw an
            // Exception.
            if (t.Count < 1) return null; else if (t.Count == 1) return t[0]; else throw new Exception("여러 행이 선택되었습니다");

            } 
                
       
       

    }
}
