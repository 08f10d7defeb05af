/*
 * Looks up one sua620tl row by year and the three columns sua620_hsb_gbn, sua620_hsb_cd and
 * sua620_hsb_nm, passing a named-parameter filter to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학교별 학과별 우선모집인원 테이블
    /// </summary>
    [Serializable]
    public class dao_sua620tl : DaoBase<sua620tl, sua620tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua620tl GetById (string sua620_year, string sua620_hsb_gbn, string sua620_hsb_cd, string sua620_hsb_nm)
        {
         // Both the code and the name column are filtered, so a correct code with different name
         // text finds no row.
         string _sWhere_ = " sua620_year=:sua620_year and sua620_hsb_gbn=:sua620_hsb_gbn and sua620_hsb_cd=:sua620_hsb_cd and sua620_hsb_nm=:sua620_hsb_nm ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua620_year", sua620_year);
         _htPar_.Add("sua620_hsb_gbn", sua620_hsb_gbn);
         _htPar_.Add("sua620_hsb_cd", sua620_hsb_cd);
         _htPar_.Add("sua620_hsb_nm", sua620_hsb_nm);
            List<sua620tl> list = GetByWhere(_sWhere_, _htPar_);
            // Zero rows return null; more than one throws.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
