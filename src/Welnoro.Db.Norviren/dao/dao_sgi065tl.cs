/*
 * Returns the sgi065tl row matching sgi065_id1 and sgi065_id2. It uses the same pattern as the
 * other lookups here: a two-part named-parameter AND filter, the inherited GetByWhere, and a count
 * check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi065tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi065tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi065tl, Welnoro.Db.Norviren.tbl.sgi065tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi065tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi065tl GetById(string sgi065_id1, string sgi065_id2)
        {
			// Both placeholders must have matching keys in param, added right after.
			string where = " sgi065_id1=:sgi065_id1 and sgi065_id2=:sgi065_id2 ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi065_id1", sgi065_id1);
			param.Add("sgi065_id2", sgi065_id2);
			List<Welnoro.Db.Norviren.tbl.sgi065tl> list = GetByWhere(where, param);
            // Null when no row matches, the row when one does, and an Exception for any larger
            // count.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
