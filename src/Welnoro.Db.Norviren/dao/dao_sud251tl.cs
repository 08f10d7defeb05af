/*
 * Fetches one sud251tl row by sud251_student_cd and sud251_grad_div via the inherited GetByWhere,
 * using the same two-key lookup shape as sud252tl.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud251tl : DaoBase<sud251tl, sud251tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud251tl GetById(System.String sud251_student_cd, System.String sud251_grad_div)
        {
            string _where = " sud251_student_cd=:sud251_student_cd and sud251_grad_div=:sud251_grad_div ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud251_student_cd", sud251_student_cd);
            _params.Add("sud251_grad_div", sud251_grad_div);
            List<sud251tl> _tlist = this.GetByWhere(_where, _params);
            // Zero rows yields null rather than an exception, so callers must check the result
            // before using it; more than one row throws.
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
