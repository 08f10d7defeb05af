/*
 * Looks up one sua330tl row by year, selection division, selection type and seat number, passing a
 * where clause and parameter dictionary to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학력인정자관리
    /// </summary>
    [Serializable]
    public class dao_sua330tl : DaoBase<sua330tl, sua330tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua330tl GetById (string sua330_year, string sua330_select_div, string sua330_select_tp, string sua330_seat_num)
        {
         // All four conditions are joined by and, so every argument must match; a partial key
         // cannot be used here.
         string _sWhere_ = " sua330_year=:sua330_year and sua330_select_div=:sua330_select_div and sua330_select_tp=:sua330_select_tp and sua330_seat_num=:sua330_seat_num ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua330_year", sua330_year);
         _htPar_.Add("sua330_select_div", sua330_select_div);
         _htPar_.Add("sua330_select_tp", sua330_select_tp);
         _htPar_.Add("sua330_seat_num", sua330_seat_num);
            List<sua330tl> list = GetByWhere(_sWhere_, _htPar_);
            // Null signals no match; two or more rows throw.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
