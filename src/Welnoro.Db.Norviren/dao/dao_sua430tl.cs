/*
 * Fetches one sua430tl row by year and subject code through the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학력인정과목관리
    /// </summary>
    [Serializable]
    public class dao_sua430tl : DaoBase<sua430tl, sua430tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua430tl GetById (string sua430_year, string sua430_subject_cd)
        {
         // Year is part of the filter, so a subject code from a different year is not matched.
         string _sWhere_ = " sua430_year=:sua430_year and sua430_subject_cd=:sua430_subject_cd ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua430_year", sua430_year);
         _htPar_.Add("sua430_subject_cd", sua430_subject_cd);
            List<sua430tl> list = GetByWhere(_sWhere_, _htPar_);
            // No match returns null; two or more rows throw rather than returning the first.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
