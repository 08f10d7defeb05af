/*
 * Looks up one sgi040tl row by year, smt and student_cd. The strings feed a named-parameter AND
 * filter, the inherited GetByWhere returns the matches, and the count check settles the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi040tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi040tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi040tl, Welnoro.Db.Norviren.tbl.sgi040tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi040tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi040tl GetById(string sgi040_year, string sgi040_smt, string sgi040_student_cd)
        {
			// Here year comes first and student_cd last, following the argument order of GetById.
			string where = " sgi040_year=:sgi040_year and sgi040_smt=:sgi040_smt and sgi040_student_cd=:sgi040_student_cd ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi040_year", sgi040_year);
			param.Add("sgi040_smt", sgi040_smt);
			param.Add("sgi040_student_cd", sgi040_student_cd);
			List<Welnoro.Db.Norviren.tbl.sgi040tl> list = GetByWhere(where, param);
            // No match gives null, one gives the row, and more than one throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
