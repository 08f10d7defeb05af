/*
 * Fetches one sua361tl row by year, selection division, selection type, seat number, field and
 * subject code through the inherited GetByWhere, then reduces the returned list to a single row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 성적출력관리
    /// </summary>
    [Serializable]
    public class dao_sua361tl : DaoBase<sua361tl, sua361tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua361tl GetById (string sua361_year, string sua361_select_div, string sua361_select_tp, string sua361_seat_num, string sua361_field_gbn, string sua361_subject_cd)
        {
         // Placeholder names here and dictionary keys below must match character for character.
         string _sWhere_ = " sua361_year=:sua361_year and sua361_select_div=:sua361_select_div and sua361_select_tp=:sua361_select_tp and sua361_seat_num=:sua361_seat_num and sua361_field_gbn=:sua361_field_gbn and sua361_subject_cd=:sua361_subject_cd ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua361_year", sua361_year);
         _htPar_.Add("sua361_select_div", sua361_select_div);
         _htPar_.Add("sua361_select_tp", sua361_select_tp);
         _htPar_.Add("sua361_seat_num", sua361_seat_num);
         _htPar_.Add("sua361_field_gbn", sua361_field_gbn);
         _htPar_.Add("sua361_subject_cd", sua361_subject_cd);
            List<sua361tl> list = GetByWhere(_sWhere_, _htPar_);
            // Callers get null when nothing matches; a second matching row makes the call throw
            // instead of returning either row.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
