/*
 * Fetches one sua340tl row matching six string columns, including both a name and a code column,
 * by handing a named-parameter filter to the inherited GetByWhere and collapsing the list it
 * returns.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 전형별 응시교 테이블
    /// </summary>
    [Serializable]
    public class dao_sua340tl : DaoBase<sua340tl, sua340tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua340tl GetById (string sua340_year, string sua340_use, string sua340_sido, string sua340_neis_nm, string sua340_neis_cd, string sua340_cs_cd)
        {
         // Because the name column is part of the filter, a lookup with the right code but
         // differently written name text finds nothing.
         string _sWhere_ = " sua340_year=:sua340_year and sua340_use=:sua340_use and sua340_sido=:sua340_sido and sua340_neis_nm=:sua340_neis_nm and sua340_neis_cd=:sua340_neis_cd and sua340_cs_cd=:sua340_cs_cd ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua340_year", sua340_year);
         _htPar_.Add("sua340_use", sua340_use);
         _htPar_.Add("sua340_sido", sua340_sido);
         _htPar_.Add("sua340_neis_nm", sua340_neis_nm);
         _htPar_.Add("sua340_neis_cd", sua340_neis_cd);
         _htPar_.Add("sua340_cs_cd", sua340_cs_cd);
            List<sua340tl> list = GetByWhere(_sWhere_, _htPar_);
            // No row yields null; several rows throw.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
