/*
 * Fetches at most one sge470tl row whose eight columns all equal the given strings. GetById builds
 * an AND-joined filter with one named placeholder per column, fills a dictionary with the matching
 * values, and passes both to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sge470tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sge470tl : DaoBase<Welnoro.Db.Norviren.tbl.sge470tl, Welnoro.Db.Norviren.tbl.sge470tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sge470tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sge470tl GetById(string sge470_year, string sge470_smt, string sge470_grad_div, string sge470_dept_cd, string sge470_div_cd, string sge470_question_cd, string sge470_curi_num, string sge470_course_cls)
        {
			// Every :name placeholder here has a dictionary key of the same name added below, so
			// renaming a column means changing it in both places.
			string where = " sge470_year=:sge470_year and sge470_smt=:sge470_smt and sge470_grad_div=:sge470_grad_div and sge470_dept_cd=:sge470_dept_cd and sge470_div_cd=:sge470_div_cd and sge470_question_cd=:sge470_question_cd and sge470_curi_num=:sge470_curi_num and sge470_course_cls=:sge470_course_cls ";
			// Dictionary.Add throws ArgumentException on a repeated key, so each column can be
			// added only once.
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sge470_year", sge470_year);
			param.Add("sge470_smt", sge470_smt);
			param.Add("sge470_grad_div", sge470_grad_div);
			param.Add("sge470_dept_cd", sge470_dept_cd);
			param.Add("sge470_div_cd", sge470_div_cd);
			param.Add("sge470_question_cd", sge470_question_cd);
			param.Add("sge470_curi_num", sge470_curi_num);
			param.Add("sge470_course_cls", sge470_course_cls);
			List<Welnoro.Db.Norviren.tbl.sge470tl> list = GetByWhere(where, param);
            // Zero rows gives null and one row is returned as is. Two or more rows, for example a
            // Count of 2, throw rather than picking one.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
