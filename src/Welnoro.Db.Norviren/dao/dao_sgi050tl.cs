/*
 * Finds one sgi050tl row by student_cd, year, smt and exam_num. GetById binds the four strings
 * under their placeholder names, lets the inherited GetByWhere apply the AND filter, and returns
 * null, the single match, or throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi050tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi050tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi050tl, Welnoro.Db.Norviren.tbl.sgi050tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi050tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi050tl GetById(string sgi050_student_cd, string sgi050_year, string sgi050_smt, string sgi050_exam_num)
        {
			// sgi050_exam_num is compared as a string like the other three columns, and each
			// placeholder has a same-named key below.
			string where = " sgi050_student_cd=:sgi050_student_cd and sgi050_year=:sgi050_year and sgi050_smt=:sgi050_smt and sgi050_exam_num=:sgi050_exam_num ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi050_student_cd", sgi050_student_cd);
			param.Add("sgi050_year", sgi050_year);
			param.Add("sgi050_smt", sgi050_smt);
			param.Add("sgi050_exam_num", sgi050_exam_num);
			List<Welnoro.Db.Norviren.tbl.sgi050tl> list = GetByWhere(where, param);
            // With 0 rows the method returns null. With 1 it returns that row. With 2 or more it
            // throws an Exception.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
