/*
 * Fetches one sua499tl row by year and a decimal sequence number through the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 접수마감일정
    /// </summary>
    [Serializable]
    public class dao_sua499tl : DaoBase<sua499tl, sua499tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua499tl GetById (string sua499_year, decimal sua499_seq)
        {
         string _sWhere_ = " sua499_year=:sua499_year and sua499_seq=:sua499_seq ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua499_year", sua499_year);
         // The sequence is added as a boxed decimal, so callers pass a number, not its text.
         _htPar_.Add("sua499_seq", sua499_seq);
            List<sua499tl> list = GetByWhere(_sWhere_, _htPar_);
            // Returns null when absent and throws an exception when duplicated.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
