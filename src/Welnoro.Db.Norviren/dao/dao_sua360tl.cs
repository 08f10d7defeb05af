/*
 * Looks up one sua360tl row by year, selection division, selection type, seat number, field and
 * subject code, passing the filter to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 성적결과입력 관리
    /// </summary>
    [Serializable]
    public class dao_sua360tl : DaoBase<sua360tl, sua360tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua360tl GetById (string sua360_year, string sua360_select_div, string sua360_select_tp, string sua360_seat_num, string sua360_field_gbn, string sua360_subject_cd)
        {
         // The six conditions are joined by and, so a mismatch in any one of them leaves the
         // result empty.
         string _sWhere_ = " sua360_year=:sua360_year and sua360_select_div=:sua360_select_div and sua360_select_tp=:sua360_select_tp and sua360_seat_num=:sua360_seat_num and sua360_field_gbn=:sua360_field_gbn and sua360_subject_cd=:sua360_subject_cd ";
         // Dictionary.Add rejects a repeated key, so each column name may appear only once.
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua360_year", sua360_year);
         _htPar_.Add("sua360_select_div", sua360_select_div);
         _htPar_.Add("sua360_select_tp", sua360_select_tp);
         _htPar_.Add("sua360_seat_num", sua360_seat_num);
         _htPar_.Add("sua360_field_gbn", sua360_field_gbn);
         _htPar_.Add("sua360_subject_cd", sua360_subject_cd);
            List<sua360tl> list = GetByWhere(_sWhere_, _htPar_);
            // An empty result becomes null, one row is returned, and any duplicate raises an
            // exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
