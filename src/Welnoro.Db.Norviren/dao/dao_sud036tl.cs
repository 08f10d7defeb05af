/*
 * Fetches the sud036tl row whose sud036_seq, sud036_id_num1 and sud036_id_num2 all equal the
 * arguments, returning null when none matches and the row when exactly one does.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud036tl : DaoBase<sud036tl, sud036tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud036tl GetById(System.Decimal sud036_seq, System.String sud036_id_num1, System.String sud036_id_num2)
        {
            string _where = " sud036_seq=:sud036_seq and sud036_id_num1=:sud036_id_num1 and sud036_id_num2=:sud036_id_num2 ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            // Each key here must equal a placeholder in _where without its colon; renaming only
            // one side leaves a placeholder with no value.
            _params.Add("sud036_seq", sud036_seq);
            _params.Add("sud036_id_num1", sud036_id_num1);
            _params.Add("sud036_id_num2", sud036_id_num2);
            List<sud036tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
