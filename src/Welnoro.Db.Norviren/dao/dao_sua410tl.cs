/*
 * Fetches one sua410tl row by year, selection division, selection type and seat number, turning
 * the list from the inherited GetByWhere into a single row or null.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 특례입학자 배점관리
    /// </summary>
    [Serializable]
    public class dao_sua410tl : DaoBase<sua410tl, sua410tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua410tl GetById (string sua410_year, string sua410_select_div, string sua410_select_tp, string sua410_seat_num)
        {
         // The values travel in the dictionary, not inside this string, which holds only the
         // placeholders.
         string _sWhere_ = " sua410_year=:sua410_year and sua410_select_div=:sua410_select_div and sua410_select_tp=:sua410_select_tp and sua410_seat_num=:sua410_seat_num ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua410_year", sua410_year);
         _htPar_.Add("sua410_select_div", sua410_select_div);
         _htPar_.Add("sua410_select_tp", sua410_select_tp);
         _htPar_.Add("sua410_seat_num", sua410_seat_num);
            List<sua410tl> list = GetByWhere(_sWhere_, _htPar_);
            // Duplicate matches throw, so the four columns are treated as a unique key.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
