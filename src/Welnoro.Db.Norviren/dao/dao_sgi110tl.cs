/*
 * Finds the sgi110tl row whose gubun and seq equal the two arguments. The strings are bound as
 * named parameters of an AND filter, the inherited GetByWhere returns matches, and a count check
 * picks the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi110tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi110tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi110tl, Welnoro.Db.Norviren.tbl.sgi110tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi110tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi110tl GetById(string sgi110_gubun, string sgi110_seq)
        {
			// Two placeholders, each filled from the dictionary key of the same name.
			string where = " sgi110_gubun=:sgi110_gubun and sgi110_seq=:sgi110_seq ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi110_gubun", sgi110_gubun);
			param.Add("sgi110_seq", sgi110_seq);
			List<Welnoro.Db.Norviren.tbl.sgi110tl> list = GetByWhere(where, param);
            // An empty list returns null, one row is returned as is, and more than one throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
