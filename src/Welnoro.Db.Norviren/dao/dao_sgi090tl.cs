/*
 * Looks up one sgi090tl row by student_cd, year, smt, grad_div and degr_div. The values fill a
 * named-parameter AND filter passed to the inherited GetByWhere. The returned list is reduced to
 * one row, null, or an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi090tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi090tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi090tl, Welnoro.Db.Norviren.tbl.sgi090tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi090tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi090tl GetById(string sgi090_student_cd, string sgi090_year, string sgi090_smt, string sgi090_grad_div, string sgi090_degr_div)
        {
			// Five equality tests, so every argument narrows the match and all five must hold.
			string where = " sgi090_student_cd=:sgi090_student_cd and sgi090_year=:sgi090_year and sgi090_smt=:sgi090_smt and sgi090_grad_div=:sgi090_grad_div and sgi090_degr_div=:sgi090_degr_div ";
			// Keys below mirror the placeholder names one for one and in the same order.
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi090_student_cd", sgi090_student_cd);
			param.Add("sgi090_year", sgi090_year);
			param.Add("sgi090_smt", sgi090_smt);
			param.Add("sgi090_grad_div", sgi090_grad_div);
			param.Add("sgi090_degr_div", sgi090_degr_div);
			List<Welnoro.Db.Norviren.tbl.sgi090tl> list = GetByWhere(where, param);
            // Nothing matched returns null, a single match returns the row, and two or more throw.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
