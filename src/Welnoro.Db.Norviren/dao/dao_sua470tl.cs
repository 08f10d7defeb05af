/*
 * Retrieves one sua470tl row by six string columns, from sua470_year through sua470_serial, by
 * handing a named-parameter where clause to the inherited GetByWhere and narrowing the returned
 * list to one row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 제작비 관리
    /// </summary>
    [Serializable]
    public class dao_sua470tl : DaoBase<sua470tl, sua470tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua470tl GetById (string sua470_year, string sua470_print_gbn, string sua470_select_div, string sua470_select_tp, string sua470_seat_num, string sua470_serial)
        {
         // Here sua470_serial is a string parameter, so callers pass it as text, for example "1"
         // rather than the number 1.
         string _sWhere_ = " sua470_year=:sua470_year and sua470_print_gbn=:sua470_print_gbn and sua470_select_div=:sua470_select_div and sua470_select_tp=:sua470_select_tp and sua470_seat_num=:sua470_seat_num and sua470_serial=:sua470_serial ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua470_year", sua470_year);
         _htPar_.Add("sua470_print_gbn", sua470_print_gbn);
         _htPar_.Add("sua470_select_div", sua470_select_div);
         _htPar_.Add("sua470_select_tp", sua470_select_tp);
         _htPar_.Add("sua470_seat_num", sua470_seat_num);
         _htPar_.Add("sua470_serial", sua470_serial);
            List<sua470tl> list = GetByWhere(_sWhere_, _htPar_);
            // Zero rows return null, so callers must check for null; duplicates throw.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
