/*
 * Retrieves one sua640tl row by seven string columns from sua640_year through sua640_no, building
 * a where clause and parameter dictionary for the inherited GetByWhere and reducing its list to
 * one row or null.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 추천서확인관리
    /// </summary>
    [Serializable]
    public class dao_sua640tl : DaoBase<sua640tl, sua640tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua640tl GetById (string sua640_year, string sua640_seat_num, string sua640_school_num, string sua640_day_night, string sua640_group, string sua640_class, string sua640_no)
        {
         // All seven conditions must hold at once, so one wrong argument returns null rather than
         // a near match.
         string _sWhere_ = " sua640_year=:sua640_year and sua640_seat_num=:sua640_seat_num and sua640_school_num=:sua640_school_num and sua640_day_night=:sua640_day_night and sua640_group=:sua640_group and sua640_class=:sua640_class and sua640_no=:sua640_no ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua640_year", sua640_year);
         _htPar_.Add("sua640_seat_num", sua640_seat_num);
         _htPar_.Add("sua640_school_num", sua640_school_num);
         _htPar_.Add("sua640_day_night", sua640_day_night);
         _htPar_.Add("sua640_group", sua640_group);
         _htPar_.Add("sua640_class", sua640_class);
         _htPar_.Add("sua640_no", sua640_no);
            List<sua640tl> list = GetByWhere(_sWhere_, _htPar_);
            // For example, two rows sharing all seven values make this throw instead of returning
            // either.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
