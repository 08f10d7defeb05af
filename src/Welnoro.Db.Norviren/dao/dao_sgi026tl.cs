/*
 * Fetches one sgi026tl row whose year, smt, grad_div, degr_div, dept_cd and curi_num equal the
 * arguments. The strings are stored in a dictionary under their placeholder names. The inherited
 * GetByWhere runs the AND filter, and its list yields null, one row, or an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi026tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi026tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi026tl, Welnoro.Db.Norviren.tbl.sgi026tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgi026tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgi026tl GetById(string sgi026_year, string sgi026_smt, string sgi026_grad_div, string sgi026_degr_div, string sgi026_dept_cd, string sgi026_curi_num)
        {
			// Six equality tests, each with a placeholder matched by a key added below; renaming
			// one means renaming both.
			string where = " sgi026_year=:sgi026_year and sgi026_smt=:sgi026_smt and sgi026_grad_div=:sgi026_grad_div and sgi026_degr_div=:sgi026_degr_div and sgi026_dept_cd=:sgi026_dept_cd and sgi026_curi_num=:sgi026_curi_num ";
			// Dictionary.Add throws on a duplicate key, so each column is bound once.
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgi026_year", sgi026_year);
			param.Add("sgi026_smt", sgi026_smt);
			param.Add("sgi026_grad_div", sgi026_grad_div);
			param.Add("sgi026_degr_div", sgi026_degr_div);
			param.Add("sgi026_dept_cd", sgi026_dept_cd);
			param.Add("sgi026_curi_num", sgi026_curi_num);
			List<Welnoro.Db.Norviren.tbl.sgi026tl> list = GetByWhere(where, param);
            // Count 0 returns null, Count 1 returns the row, and a larger Count throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
