/*
 * Returns one sgi030tl row for student_cd, year, smt and exam_div. A four-part named-parameter AND
 * filter goes to the inherited GetByWhere, and the returned list is narrowed to at most one row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi030tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi030tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi030tl, Welnoro.Db.Norviren.tbl.sgi030tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi030tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi030tl GetById(string sgi030_student_cd, string sgi030_year, string sgi030_smt, string sgi030_exam_div)
        {
			// Placeholder names match the dictionary keys below exactly, and the order follows the
			// GetById arguments.
			string where = " sgi030_student_cd=:sgi030_student_cd and sgi030_year=:sgi030_year and sgi030_smt=:sgi030_smt and sgi030_exam_div=:sgi030_exam_div ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi030_student_cd", sgi030_student_cd);
			param.Add("sgi030_year", sgi030_year);
			param.Add("sgi030_smt", sgi030_smt);
			param.Add("sgi030_exam_div", sgi030_exam_div);
			List<Welnoro.Db.Norviren.tbl.sgi030tl> list = GetByWhere(where, param);
            // Nothing found returns null. Exactly one row is returned. Two or more rows throw an
            // Exception rather than being silently reduced.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
