/*
 * Reads one sua310tl row by year, receipt number and decimal serial number, letting the inherited
 * GetByWhere run the filter and then reducing its list to one row.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 가점변경
    /// </summary>
    [Serializable]
    public class dao_sua310tl : DaoBase<sua310tl, sua310tl>
    {
        /// <summary>
        /// 키로 조회
        /// </summary>
		public virtual sua310tl GetById (string sua310_year, string sua310_rcv_num, decimal sua310_serial_num)
        {
         string _sWhere_ = " sua310_year=:sua310_year and sua310_rcv_num=:sua310_rcv_num and sua310_serial_num=:sua310_serial_num ";
         Dictionary<string, object> _htPar_ = new Dictionary<string, object>();
         _htPar_.Add("sua310_year", sua310_year);
         _htPar_.Add("sua310_rcv_num", sua310_rcv_num);
         // The serial number goes in as a boxed decimal, unlike the two string keys.
         _htPar_.Add("sua310_serial_num", sua310_serial_num);
            List<sua310tl> list = GetByWhere(_sWhere_, _htPar_);
            // Zero rows give null, one gives the row, and duplicates for the same three keys
            // throw.
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
        }
    
    }
}
