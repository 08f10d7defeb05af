/*
 * Retrieves one sua270tl row by year and seat number through the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학력인정 선발마감 테이블
    /// </summary>
    [Serializable]
    public class dao_sua270tl : DaoBase<sua270tl, sua270tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua270tl GetById (string sua270_year, string sua270_seat_num)
        {
         // Both placeholders are filled by name from the dictionary below, so the spelling must
         // match exactly.
         string _sWhere_ = " sua270_year=:sua270_year and sua270_seat_num=:sua270_seat_num ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua270_year", sua270_year);
         _htPar_.Add("sua270_seat_num", sua270_seat_num);
            List<sua270tl> list = GetByWhere(_sWhere_, _htPar_);
            // More than one row for a year and seat number throws; none returns null.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
