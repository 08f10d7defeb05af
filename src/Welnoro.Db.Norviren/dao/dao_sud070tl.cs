/*
 * Fetches one sud070tl row for the given sud070_year, sud070_smt, sud070_div and sud070_tp through
 * the inherited GetByWhere, mapping zero rows to null and more than one to a thrown Exception.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud070tl : DaoBase<sud070tl, sud070tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud070tl GetById(System.String sud070_year, System.String sud070_smt, System.String sud070_div, System.String sud070_tp)
        {
            string _where = " sud070_year=:sud070_year and sud070_smt=:sud070_smt and sud070_div=:sud070_div and sud070_tp=:sud070_tp ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud070_year", sud070_year);
            _params.Add("sud070_smt", sud070_smt);
            _params.Add("sud070_div", sud070_div);
            _params.Add("sud070_tp", sud070_tp);
            // GetByWhere receives the filter text and the value map separately; the Count of the
            // List it returns and its element at index 0 decide the result.
            List<sud070tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
