/*
 * Fetches one sgi080tl row by student_cd, grad_year, grad_smt, grad_div and degr_div. The five
 * strings are bound by placeholder name, the inherited GetByWhere runs the AND filter, and the
 * method accepts only zero or one matching row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi080tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi080tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi080tl, Welnoro.Db.Norviren.tbl.sgi080tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi080tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi080tl GetById(string sgi080_student_cd, string sgi080_grad_year, string sgi080_grad_smt, string sgi080_grad_div, string sgi080_degr_div)
        {
			// This table's year and semester columns are grad_year and grad_smt, and the
			// placeholders use those exact names as dictionary keys below.
			string where = " sgi080_student_cd=:sgi080_student_cd and sgi080_grad_year=:sgi080_grad_year and sgi080_grad_smt=:sgi080_grad_smt and sgi080_grad_div=:sgi080_grad_div and sgi080_degr_div=:sgi080_degr_div ";
			// Each key is added once; a repeated key would make Add throw ArgumentException.
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi080_student_cd", sgi080_student_cd);
			param.Add("sgi080_grad_year", sgi080_grad_year);
			param.Add("sgi080_grad_smt", sgi080_grad_smt);
			param.Add("sgi080_grad_div", sgi080_grad_div);
			param.Add("sgi080_degr_div", sgi080_degr_div);
			List<Welnoro.Db.Norviren.tbl.sgi080tl> list = GetByWhere(where, param);
            // Count 0 returns null, Count 1 returns list[0], and Count 2 or higher throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
