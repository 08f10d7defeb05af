/*
 * Returns one sgh010tl row for a student_cd, year, smt and curi_num. The four strings feed a
 * named-parameter AND filter, the inherited GetByWhere supplies the matches, and the count check
 * turns them into a single row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgh010tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgh010tl : DaoBase<Welnoro.Db.Norviren.tbl.sgh010tl, Welnoro.Db.Norviren.tbl.sgh010tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgh010tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgh010tl GetById(string sgh010_student_cd, string sgh010_year, string sgh010_smt, string sgh010_curi_num)
        {
			// Filter order here matches the argument order of GetById, and every placeholder has a
			// same-named key below.
			string where = " sgh010_student_cd=:sgh010_student_cd and sgh010_year=:sgh010_year and sgh010_smt=:sgh010_smt and sgh010_curi_num=:sgh010_curi_num ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgh010_student_cd", sgh010_student_cd);
			param.Add("sgh010_year", sgh010_year);
			param.Add("sgh010_smt", sgh010_smt);
			param.Add("sgh010_curi_num", sgh010_curi_num);
			List<Welnoro.Db.Norviren.tbl.sgh010tl> list = GetByWhere(where, param);
            // An empty result returns null so callers can test for absence. Several matches throw
            // instead of returning the first.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
