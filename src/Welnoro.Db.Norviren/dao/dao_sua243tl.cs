/*
 * Looks up one sua243tl row by all seven key columns, passing a where clause and a parameter
 * dictionary to the inherited GetByWhere and reducing its list to a single row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 수험자 자격증빙서류 제출 테이블
    /// </summary>
    [Serializable]
    public class dao_sua243tl : DaoBase<sua243tl, sua243tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua243tl GetById (string sua243_year, string sua243_school_num, string sua243_group, string sua243_class, string sua243_no, string sua243_seat_num, string sua243_student_year)
        {
         // Each :name placeholder must match a dictionary key below exactly; renaming either side
         // alone breaks the lookup.
         string _sWhere_ = " sua243_year=:sua243_year and sua243_school_num=:sua243_school_num and sua243_group=:sua243_group and sua243_class=:sua243_class and sua243_no=:sua243_no and sua243_seat_num=:sua243_seat_num and sua243_student_year=:sua243_student_year ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua243_year", sua243_year);
         _htPar_.Add("sua243_school_num", sua243_school_num);
         _htPar_.Add("sua243_group", sua243_group);
         _htPar_.Add("sua243_class", sua243_class);
         _htPar_.Add("sua243_no", sua243_no);
         _htPar_.Add("sua243_seat_num", sua243_seat_num);
         _htPar_.Add("sua243_student_year", sua243_student_year);
            List<sua243tl> list = GetByWhere(_sWhere_, _htPar_);
            // No match returns null, one match returns that row, and two or more throw, so callers
            // must check for null.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
