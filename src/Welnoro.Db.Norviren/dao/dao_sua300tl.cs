/*
 * Fetches one sua300tl row by year, receipt number, decimal serial number and sequence string,
 * handing a named-parameter where clause to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 과목별점수변경
    /// </summary>
    [Serializable]
    public class dao_sua300tl : DaoBase<sua300tl, sua300tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua300tl GetById (string sua300_year, string sua300_rcv_num, decimal sua300_serial_num, string sua300_sequence)
        {
         string _sWhere_ = " sua300_year=:sua300_year and sua300_rcv_num=:sua300_rcv_num and sua300_serial_num=:sua300_serial_num and sua300_sequence=:sua300_sequence ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua300_year", sua300_year);
         _htPar_.Add("sua300_rcv_num", sua300_rcv_num);
         // The serial number is passed as a decimal and the sequence as a string, so callers
         // cannot swap them.
         _htPar_.Add("sua300_serial_num", sua300_serial_num);
         _htPar_.Add("sua300_sequence", sua300_sequence);
            List<sua300tl> list = GetByWhere(_sWhere_, _htPar_);
            // A null result means no row matched; a multi-row result throws rather than returning
            // the first.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
