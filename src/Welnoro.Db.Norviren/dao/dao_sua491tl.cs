/*
 * Reads one sua491tl row by year and sua491_frgn_div through the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    ///  재외입학전형 구분관리
    /// </summary>
    [Serializable]
    public class dao_sua491tl : DaoBase<sua491tl, sua491tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua491tl GetById (string sua491_year, string sua491_frgn_div)
        {
         // Both values are filled by name from the dictionary, which must use the same two names.
         string _sWhere_ = " sua491_year=:sua491_year and sua491_frgn_div=:sua491_frgn_div ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua491_year", sua491_year);
         _htPar_.Add("sua491_frgn_div", sua491_frgn_div);
            List<sua491tl> list = GetByWhere(_sWhere_, _htPar_);
            // A missing row gives null; duplicates throw rather than returning the first match.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
