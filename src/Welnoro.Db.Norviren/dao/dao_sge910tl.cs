/*
 * Retrieves one sge910tl row whose eight columns, ending with question_cd and ans, all equal the
 * arguments. Each argument is stored under the name of its placeholder in a dictionary. The
 * inherited GetByWhere runs the filter, and its list is narrowed to one row, null, or an
 * exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sge910tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sge910tl : DaoBase<Welnoro.Db.Norviren.tbl.sge910tl, Welnoro.Db.Norviren.tbl.sge910tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sge910tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sge910tl GetById(string sge910_year, string sge910_smt, string sge910_gubun_div, string sge910_user_id, string sge910_div, string sge910_tp, string sge910_question_cd, string sge910_ans)
        {
			// sge910_ans is part of the filter like the other seven columns, so two rows that
			// differ only in ans are told apart here.
			string where = " sge910_year=:sge910_year and sge910_smt=:sge910_smt and sge910_gubun_div=:sge910_gubun_div and sge910_user_id=:sge910_user_id and sge910_div=:sge910_div and sge910_tp=:sge910_tp and sge910_question_cd=:sge910_question_cd and sge910_ans=:sge910_ans ";
			// Keys added below must match the :name placeholders one for one; Add rejects a
			// duplicate key with ArgumentException.
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sge910_year", sge910_year);
			param.Add("sge910_smt", sge910_smt);
			param.Add("sge910_gubun_div", sge910_gubun_div);
			param.Add("sge910_user_id", sge910_user_id);
			param.Add("sge910_div", sge910_div);
			param.Add("sge910_tp", sge910_tp);
			param.Add("sge910_question_cd", sge910_question_cd);
			param.Add("sge910_ans", sge910_ans);
			List<Welnoro.Db.Norviren.tbl.sge910tl> list = GetByWhere(where, param);
            // Count 0 returns null, Count 1 returns that row, and Count 2 or more throws.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
