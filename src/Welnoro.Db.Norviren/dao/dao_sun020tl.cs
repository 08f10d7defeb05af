/*
 * Fetches at most one sun020tl row by an eight-column key through DaoBase's GetByWhere: year, smt,
 * select_tp, bld_div, college_cd, student_year, sex and class_div.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun020tl : DaoBase<sun020tl, sun020tl>
    {
        /// <summary>
        /// student_year is the only decimal parameter; the other seven are strings. All eight must
        /// match for a row to be returned, so this method cannot look up by part of the key.
        /// </summary>
        public virtual sun020tl GetById(string sun020_year,string sun020_smt,string sun020_select_tp,string sun020_bld_div,string sun020_college_cd,decimal sun020_student_year,string sun020_sex,string sun020_class_div)
        {
        	string sql = " sun020_year=:sun020_year and sun020_smt=:sun020_smt and sun020_select_tp=:sun020_select_tp and sun020_bld_div=:sun020_bld_div and sun020_college_cd=:sun020_college_cd and sun020_student_year=:sun020_student_year and sun020_sex=:sun020_sex and sun020_class_div=:sun020_class_div ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun020_year", sun020_year);
            param.Add("sun020_smt", sun020_smt);
            param.Add("sun020_select_tp", sun020_select_tp);
            param.Add("sun020_bld_div", sun020_bld_div);
            param.Add("sun020_college_cd", sun020_college_cd);
            param.Add("sun020_student_year", sun020_student_year);
            param.Add("sun020_sex", sun020_sex);
            param.Add("sun020_class_div", sun020_class_div);
            List<sun020tl> list = GetByWhere(sql, param);
            // Zero rows yields null and a single row is returned. Any count above one throws an
            // Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
