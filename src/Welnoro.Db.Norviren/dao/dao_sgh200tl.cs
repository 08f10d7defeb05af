/*
 * Retrieves one sgh200tl row from year, smt, grad_div, degr_div and point_grad. GetById builds a
 * five-part AND filter with named parameters and sends it to the inherited GetByWhere. The result
 * is null, the single match, or an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgh200tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgh200tl : DaoBase<Welnoro.Db.Norviren.tbl.sgh200tl, Welnoro.Db.Norviren.tbl.sgh200tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgh200tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgh200tl GetById(string sgh200_year, string sgh200_smt, string sgh200_grad_div, string sgh200_degr_div, string sgh200_point_grad)
        {
			// Five placeholders, each bound by a dictionary key spelled the same way in the lines
			// that follow.
			string where = " sgh200_year=:sgh200_year and sgh200_smt=:sgh200_smt and sgh200_grad_div=:sgh200_grad_div and sgh200_degr_div=:sgh200_degr_div and sgh200_point_grad=:sgh200_point_grad ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgh200_year", sgh200_year);
			param.Add("sgh200_smt", sgh200_smt);
			param.Add("sgh200_grad_div", sgh200_grad_div);
			param.Add("sgh200_degr_div", sgh200_degr_div);
			param.Add("sgh200_point_grad", sgh200_point_grad);
			List<Welnoro.Db.Norviren.tbl.sgh200tl> list = GetByWhere(where, param);
            // With one match the row is returned. With none it is null. With two matches Count is
            // 2 and an Exception is thrown instead.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
