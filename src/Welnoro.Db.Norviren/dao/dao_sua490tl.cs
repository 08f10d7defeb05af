/*
 * Looks up one sua490tl row by year, selection type and seat number, delegating the query to the
 * inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 재외국민 및 외국인특별전형 안내인원
    /// </summary>
    [Serializable]
    public class dao_sua490tl : DaoBase<sua490tl, sua490tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua490tl GetById (string sua490_year, string sua490_select_tp, string sua490_seat_num)
        {
         // The three conditions are joined by and, so all three arguments must match.
         string _sWhere_ = " sua490_year=:sua490_year and sua490_select_tp=:sua490_select_tp and sua490_seat_num=:sua490_seat_num ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua490_year", sua490_year);
         _htPar_.Add("sua490_select_tp", sua490_select_tp);
         _htPar_.Add("sua490_seat_num", sua490_seat_num);
            List<sua490tl> list = GetByWhere(_sWhere_, _htPar_);
            // Returns null for no match and throws if the three values select more than one row.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
