/*
 * Looks up one sua440tl row by five string columns, sua440_year, sua440_school_num,
 * sua440_school_nm, sua440_kor_nm and sua440_id_num, passing a where clause and parameters to the
 * inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 정원외 입학자 부적합 검증서류 제출
    /// </summary>
    [Serializable]
    public class dao_sua440tl : DaoBase<sua440tl, sua440tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua440tl GetById (string sua440_year, string sua440_school_num, string sua440_school_nm, string sua440_kor_nm, string sua440_id_num)
        {
         // Two of the five filters are name columns, so the lookup needs their stored text
         // exactly, not just the numbers.
         string _sWhere_ = " sua440_year=:sua440_year and sua440_school_num=:sua440_school_num and sua440_school_nm=:sua440_school_nm and sua440_kor_nm=:sua440_kor_nm and sua440_id_num=:sua440_id_num ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua440_year", sua440_year);
         _htPar_.Add("sua440_school_num", sua440_school_num);
         _htPar_.Add("sua440_school_nm", sua440_school_nm);
         _htPar_.Add("sua440_kor_nm", sua440_kor_nm);
         _htPar_.Add("sua440_id_num", sua440_id_num);
            List<sua440tl> list = GetByWhere(_sWhere_, _htPar_);
            // Null means nothing matched; several matching rows throw.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
