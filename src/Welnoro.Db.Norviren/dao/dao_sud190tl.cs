/*
 * Looks up the sud190tl row for a sud190_student_cd, a Decimal sud190_idcard_cnt and a
 * sud190_rf_serial, building a three-condition filter and reducing the GetByWhere result to a
 * single row.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud190tl : DaoBase<sud190tl, sud190tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud190tl GetById(System.String sud190_student_cd, System.Decimal sud190_idcard_cnt, System.String sud190_rf_serial)
        {
            string _where = " sud190_student_cd=:sud190_student_cd and sud190_idcard_cnt=:sud190_idcard_cnt and sud190_rf_serial=:sud190_rf_serial ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud190_student_cd", sud190_student_cd);
            // sud190_idcard_cnt is stored as a Decimal, so a count such as 2 is passed as a
            // number, not as the string "2".
            _params.Add("sud190_idcard_cnt", sud190_idcard_cnt);
            _params.Add("sud190_rf_serial", sud190_rf_serial);
            List<sud190tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
