/*
 * Returns the single hmo040tl row for a campus, cond and treat combination, using the inherited
 * GetByWhere with named parameters and treating an empty result as null.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_hmo040tl : DaoBase<hmo040tl, hmo040tl>
    {
        public virtual hmo040tl GetById(string hmo040_campus, string hmo040_cond, string hmo040_treat)
        {
            string strWhere = " hmo040_campus=:hmo040_campus and hmo040_cond=:hmo040_cond and hmo040_treat=:hmo040_treat ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("hmo040_campus", hmo040_campus);
            parms.Add("hmo040_cond", hmo040_cond);
            parms.Add("hmo040_treat", hmo040_treat);
            List<hmo040tl> list = this.GetByWhere(strWhere, parms);
            // More than one row for these three values is treated as an error and raises an
            // Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
