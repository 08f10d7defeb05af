/*
 * Looks up one hmo010tl row by campus, base_ymd and seq through the inherited GetByWhere. It
 * returns null when nothing matches and throws when more than one row does.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_hmo010tl : DaoBase<hmo010tl, hmo010tl>
    {
        /// <summary>
        /// The three arguments are bound as named parameters, and none is checked for null here.
        /// </summary>
        public virtual hmo010tl GetById(string hmo010_campus, string hmo010_base_ymd, decimal hmo010_seq)
        {
            string strWhere = " hmo010_campus=:hmo010_campus and hmo010_base_ymd=:hmo010_base_ymd and hmo010_seq=:hmo010_seq ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("hmo010_campus", hmo010_campus);
            parms.Add("hmo010_base_ymd", hmo010_base_ymd);
            parms.Add("hmo010_seq", hmo010_seq);
            List<hmo010tl> list = this.GetByWhere(strWhere, parms);
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
