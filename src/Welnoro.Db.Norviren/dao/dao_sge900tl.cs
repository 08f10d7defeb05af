/*
 * Looks up one sge900tl row from six string values: year, smt, gubun_div, group_div, group_cd and
 * question_cd. GetById builds a parameterised AND filter, asks the inherited GetByWhere for the
 * matching list, and accepts only an empty or single-row result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sge900tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sge900tl : DaoBase<Welnoro.Db.Norviren.tbl.sge900tl, Welnoro.Db.Norviren.tbl.sge900tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sge900tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sge900tl GetById(string sge900_year, string sge900_smt, string sge900_gubun_div, string sge900_group_div, string sge900_group_cd, string sge900_question_cd)
        {
			// Six placeholders, each named exactly like the key added for it in the following
			// lines; a mismatch between the two would leave a placeholder without a value.
			string where = " sge900_year=:sge900_year and sge900_smt=:sge900_smt and sge900_gubun_div=:sge900_gubun_div and sge900_group_div=:sge900_group_div and sge900_group_cd=:sge900_group_cd and sge900_question_cd=:sge900_question_cd ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sge900_year", sge900_year);
			param.Add("sge900_smt", sge900_smt);
			param.Add("sge900_gubun_div", sge900_gubun_div);
			param.Add("sge900_group_div", sge900_group_div);
			param.Add("sge900_group_cd", sge900_group_cd);
			param.Add("sge900_question_cd", sge900_question_cd);
			// The list comes back from the base class; only its Count is inspected before a row is
			// chosen.
			List<Welnoro.Db.Norviren.tbl.sge900tl> list = GetByWhere(where, param);
            // No rows means null, one row is returned, and more than one raises an Exception.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
