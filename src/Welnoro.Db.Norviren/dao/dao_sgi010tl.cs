/*
 * Finds one sgi010tl row for a given student_cd, year and smt. The three strings fill a
 * named-parameter AND filter, the inherited GetByWhere returns the list, and the count check picks
 * the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi010tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi010tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi010tl, Welnoro.Db.Norviren.tbl.sgi010tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi010tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi010tl GetById(string sgi010_student_cd, string sgi010_year, string sgi010_smt)
        {
			// Every placeholder name is reused as a dictionary key below, so both must change
			// together.
			string where = " sgi010_student_cd=:sgi010_student_cd and sgi010_year=:sgi010_year and sgi010_smt=:sgi010_smt ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi010_student_cd", sgi010_student_cd);
			param.Add("sgi010_year", sgi010_year);
			param.Add("sgi010_smt", sgi010_smt);
			List<Welnoro.Db.Norviren.tbl.sgi010tl> list = GetByWhere(where, param);
            // Null when nothing matches, the row when one matches, and an Exception when several
            // match.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
