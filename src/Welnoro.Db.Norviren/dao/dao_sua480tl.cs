/*
 * Fetches one sua480tl row by year, sua480_code_gbn and the four description columns
 * sua480_desc_01 to sua480_desc_04, through the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 제작비 기준관리
    /// </summary>
    [Serializable]
    public class dao_sua480tl : DaoBase<sua480tl, sua480tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua480tl GetById (string sua480_year, string sua480_code_gbn, string sua480_desc_01, string sua480_desc_02, string sua480_desc_03, string sua480_desc_04)
        {
         // All four description columns are part of the filter, so each must be supplied with its
         // exact stored text for the row to match.
         string _sWhere_ = " sua480_year=:sua480_year and sua480_code_gbn=:sua480_code_gbn and sua480_desc_01=:sua480_desc_01 and sua480_desc_02=:sua480_desc_02 and sua480_desc_03=:sua480_desc_03 and sua480_desc_04=:sua480_desc_04 ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua480_year", sua480_year);
         _htPar_.Add("sua480_code_gbn", sua480_code_gbn);
         _htPar_.Add("sua480_desc_01", sua480_desc_01);
         _htPar_.Add("sua480_desc_02", sua480_desc_02);
         _htPar_.Add("sua480_desc_03", sua480_desc_03);
         _htPar_.Add("sua480_desc_04", sua480_desc_04);
            List<sua480tl> list = GetByWhere(_sWhere_, _htPar_);
            // Returns null on no match, the row on one match, and throws an exception when two or
            // more rows share all six values.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
