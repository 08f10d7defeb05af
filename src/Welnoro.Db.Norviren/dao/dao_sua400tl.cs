/*
 * Reads one sua400tl row identified by year, selection division, selection type and seat number,
 * delegating the query to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 전형안내인원관리
    /// </summary>
    [Serializable]
    public class dao_sua400tl : DaoBase<sua400tl, sua400tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua400tl GetById (string sua400_year, string sua400_select_div, string sua400_select_tp, string sua400_seat_num)
        {
         // All four key parts are required together in this method.
         string _sWhere_ = " sua400_year=:sua400_year and sua400_select_div=:sua400_select_div and sua400_select_tp=:sua400_select_tp and sua400_seat_num=:sua400_seat_num ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua400_year", sua400_year);
         _htPar_.Add("sua400_select_div", sua400_select_div);
         _htPar_.Add("sua400_select_tp", sua400_select_tp);
         _htPar_.Add("sua400_seat_num", sua400_seat_num);
            List<sua400tl> list = GetByWhere(_sWhere_, _htPar_);
            // Null means no row; more than one row for these four values throws rather than
            // silently choosing one.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
