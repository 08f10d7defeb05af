/*
 * Retrieves one sua350tl row by eight columns, seven strings and a decimal serial number, by
 * building a where clause and parameter dictionary for the inherited GetByWhere and reducing its
 * result to one row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 성적입력관리
    /// </summary>
    [Serializable]
    public class dao_sua350tl : DaoBase<sua350tl, sua350tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua350tl GetById (string sua350_year, string sua350_select_div, string sua350_select_tp, string sua350_seat_num, decimal sua350_serial_num, string sua350_student_year, string sua350_course_cd, string sua350_subject_cd)
        {
         // Every one of the eight placeholders needs a dictionary entry of the same name; adding a
         // column means extending both the clause and the dictionary.
         string _sWhere_ = " sua350_year=:sua350_year and sua350_select_div=:sua350_select_div and sua350_select_tp=:sua350_select_tp and sua350_seat_num=:sua350_seat_num and sua350_serial_num=:sua350_serial_num and sua350_student_year=:sua350_student_year and sua350_course_cd=:sua350_course_cd and sua350_subject_cd=:sua350_subject_cd ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua350_year", sua350_year);
         _htPar_.Add("sua350_select_div", sua350_select_div);
         _htPar_.Add("sua350_select_tp", sua350_select_tp);
         _htPar_.Add("sua350_seat_num", sua350_seat_num);
         _htPar_.Add("sua350_serial_num", sua350_serial_num);
         _htPar_.Add("sua350_student_year", sua350_student_year);
         _htPar_.Add("sua350_course_cd", sua350_course_cd);
         _htPar_.Add("sua350_subject_cd", sua350_subject_cd);
            List<sua350tl> list = GetByWhere(_sWhere_, _htPar_);
            // For example, two rows that differ only in a column outside these eight would make
            // this call throw.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
