/*
 * Fetches at most one sun120tl row by six columns through the inherited GetByWhere: year, smt,
 * select_tp, student_cd, register_bank and the DateTime add_dt.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun120tl : DaoBase<sun120tl, sun120tl>
    {
        /// <summary>
        /// add_dt goes into the dictionary unchanged, time of day included, so the equality
        /// condition is tested against the full value the caller supplies rather than only its
        /// date.
        /// </summary>
        public virtual sun120tl GetById(string sun120_year,string sun120_smt,string sun120_select_tp,string sun120_student_cd,string sun120_register_bank,DateTime sun120_add_dt)
        {
        	string sql = " sun120_year=:sun120_year and sun120_smt=:sun120_smt and sun120_select_tp=:sun120_select_tp and sun120_student_cd=:sun120_student_cd and sun120_register_bank=:sun120_register_bank and sun120_add_dt=:sun120_add_dt ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun120_year", sun120_year);
            param.Add("sun120_smt", sun120_smt);
            param.Add("sun120_select_tp", sun120_select_tp);
            param.Add("sun120_student_cd", sun120_student_cd);
            param.Add("sun120_register_bank", sun120_register_bank);
            param.Add("sun120_add_dt", sun120_add_dt);
            List<sun120tl> list = GetByWhere(sql, param);
            // No match returns null, and more than one match throws an Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
