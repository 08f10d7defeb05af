/*
 * Looks up one sua244tl score row by six string columns plus a decimal sequence number, building a
 * where clause and matching parameters for the inherited GetByWhere and collapsing its result to a
 * single row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학력인정서류 성적
    /// </summary>
    [Serializable]
    public class dao_sua244tl : DaoBase<sua244tl, sua244tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua244tl GetById (string sua244_year, string sua244_school_num, string sua244_group, string sua244_class, string sua244_no, string sua244_seat_num, decimal sua244_seq)
        {
         string _sWhere_ = " sua244_year=:sua244_year and sua244_school_num=:sua244_school_num and sua244_group=:sua244_group and sua244_class=:sua244_class and sua244_no=:sua244_no and sua244_seat_num=:sua244_seat_num and sua244_seq=:sua244_seq ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua244_year", sua244_year);
         _htPar_.Add("sua244_school_num", sua244_school_num);
         _htPar_.Add("sua244_group", sua244_group);
         _htPar_.Add("sua244_class", sua244_class);
         _htPar_.Add("sua244_no", sua244_no);
         _htPar_.Add("sua244_seat_num", sua244_seat_num);
         // The sequence key is a decimal, not a string, so callers pass the numeric value itself.
         _htPar_.Add("sua244_seq", sua244_seq);
            List<sua244tl> list = GetByWhere(_sWhere_, _htPar_);
            // Returns null on no match and the row on exactly one; any duplicate match throws
            // instead of picking one.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
