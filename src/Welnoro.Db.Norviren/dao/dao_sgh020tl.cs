/*
 * Looks up one sgh020tl row by student_cd, year and smt. The three values become named parameters
 * of an AND filter, the inherited GetByWhere returns the matches, and at most one row comes back.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgh020tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgh020tl : DaoBase<Welnoro.Db.Norviren.tbl.sgh020tl, Welnoro.Db.Norviren.tbl.sgh020tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgh020tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgh020tl GetById(string sgh020_student_cd, string sgh020_year, string sgh020_smt)
        {
			// Three equality tests, each with a placeholder named like the key added for it below.
			string where = " sgh020_student_cd=:sgh020_student_cd and sgh020_year=:sgh020_year and sgh020_smt=:sgh020_smt ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgh020_student_cd", sgh020_student_cd);
			param.Add("sgh020_year", sgh020_year);
			param.Add("sgh020_smt", sgh020_smt);
			List<Welnoro.Db.Norviren.tbl.sgh020tl> list = GetByWhere(where, param);
            // If the filter matches nothing the method returns null. If it matches two rows, Count
            // is 2 and an Exception is thrown.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
