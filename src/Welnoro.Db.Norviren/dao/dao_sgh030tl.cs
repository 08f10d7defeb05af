/*
 * Returns the sgh030tl row whose grade and gubun equal the two arguments. It uses the same pattern
 * as the other lookups in this folder: a named-parameter AND filter, the inherited GetByWhere,
 * then a count check.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgh030tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgh030tl : DaoBase<Welnoro.Db.Norviren.tbl.sgh030tl, Welnoro.Db.Norviren.tbl.sgh030tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgh030tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgh030tl GetById(string sgh030_grade, string sgh030_gubun)
        {
			// Only two columns are compared, so any pair of rows sharing grade and gubun makes the
			// lookup throw below.
			string where = " sgh030_grade=:sgh030_grade and sgh030_gubun=:sgh030_gubun ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgh030_grade", sgh030_grade);
			param.Add("sgh030_gubun", sgh030_gubun);
			List<Welnoro.Db.Norviren.tbl.sgh030tl> list = GetByWhere(where, param);
            // Null for no match, the row for one match, and an Exception for more.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
