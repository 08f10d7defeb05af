/*
 * Retrieves one sua425tl row by year and school code, building a two-condition where clause for
 * the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 특례입학 특례치 인정학교
    /// </summary>
    [Serializable]
    public class dao_sua425tl : DaoBase<sua425tl, sua425tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua425tl GetById (string sua425_year, string sua425_school_ncd)
        {
         string _sWhere_ = " sua425_year=:sua425_year and sua425_school_ncd=:sua425_school_ncd ";
         // Dictionary keys must mirror the placeholder names exactly.
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua425_year", sua425_year);
         _htPar_.Add("sua425_school_ncd", sua425_school_ncd);
            List<sua425tl> list = GetByWhere(_sWhere_, _htPar_);
            // Returns null when absent and throws when the year and code pair is not unique.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
