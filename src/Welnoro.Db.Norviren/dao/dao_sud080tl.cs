/*
 * Looks up a sud080tl row by the two columns sud080_div and sud080_tp, returning null if it is
 * absent and the row if it is unique.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud080tl : DaoBase<sud080tl, sud080tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud080tl GetById(System.String sud080_div, System.String sud080_tp)
        {
            string _where = " sud080_div=:sud080_div and sud080_tp=:sud080_tp ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud080_div", sud080_div);
            _params.Add("sud080_tp", sud080_tp);
            List<sud080tl> _tlist = this.GetByWhere(_where, _params);
            // A pair that matches two rows, such as after a duplicate insert, raises an Exception
            // here instead of returning either one.
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
