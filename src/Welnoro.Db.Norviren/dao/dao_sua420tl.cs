/*
 * Looks up one sua420tl row by year and school code through the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학력인정학교관리
    /// </summary>
    [Serializable]
    public class dao_sua420tl : DaoBase<sua420tl, sua420tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua420tl GetById (string sua420_year, string sua420_school_ncd)
        {
         // Both columns must match, so a school code from another year is not found.
         string _sWhere_ = " sua420_year=:sua420_year and sua420_school_ncd=:sua420_school_ncd ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua420_year", sua420_year);
         _htPar_.Add("sua420_school_ncd", sua420_school_ncd);
            List<sua420tl> list = GetByWhere(_sWhere_, _htPar_);
            // Zero rows give null, one gives the row, and more throw an Exception.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
