/*
 * Retrieves one sgi060tl row for a student_cd, year and smt. The three values become named
 * parameters of an AND filter, the inherited GetByWhere supplies the list, and at most one row is
 * returned.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi060tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi060tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi060tl, Welnoro.Db.Norviren.tbl.sgi060tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi060tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi060tl GetById(string sgi060_student_cd, string sgi060_year, string sgi060_smt)
        {
			// Each of the three placeholders is bound by the dictionary key spelled the same way
			// below.
			string where = " sgi060_student_cd=:sgi060_student_cd and sgi060_year=:sgi060_year and sgi060_smt=:sgi060_smt ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi060_student_cd", sgi060_student_cd);
			param.Add("sgi060_year", sgi060_year);
			param.Add("sgi060_smt", sgi060_smt);
			List<Welnoro.Db.Norviren.tbl.sgi060tl> list = GetByWhere(where, param);
            // An empty result is null. A single result is returned. Several results, for example a
            // Count of 2, throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
