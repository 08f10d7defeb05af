/*
 * Fetches at most one sun030tl row by year, smt, select_tp, student_cd and rcv_num, handing a
 * where fragment and named values to DaoBase's GetByWhere.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun030tl : DaoBase<sun030tl, sun030tl>
    {
        /// <summary>
        /// All five parameters are strings, and they are bound by name, not spliced into the SQL
        /// text.
        /// </summary>
        public virtual sun030tl GetById(string sun030_year,string sun030_smt,string sun030_select_tp,string sun030_student_cd,string sun030_rcv_num)
        {
        	string sql = " sun030_year=:sun030_year and sun030_smt=:sun030_smt and sun030_select_tp=:sun030_select_tp and sun030_student_cd=:sun030_student_cd and sun030_rcv_num=:sun030_rcv_num ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sun030_year", sun030_year);
            param.Add("sun030_smt", sun030_smt);
            param.Add("sun030_select_tp", sun030_select_tp);
            param.Add("sun030_student_cd", sun030_student_cd);
            param.Add("sun030_rcv_num", sun030_rcv_num);
            List<sun030tl> list = GetByWhere(sql, param);
            // Returns null on no match and the row on one match. More matches throw an Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
