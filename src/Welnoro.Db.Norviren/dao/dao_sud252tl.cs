/*
 * Returns the single sud252tl row for the given sud252_student_cd and sud252_grad_div, null when
 * there is none, and throws when the pair matches more than one row.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud252tl : DaoBase<sud252tl, sud252tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud252tl GetById(System.String sud252_student_cd, System.String sud252_grad_div)
        {
            // Both arguments are strings bound by name, and a row where only sud252_student_cd
            // matches is not selected.
            string _where = " sud252_student_cd=:sud252_student_cd and sud252_grad_div=:sud252_grad_div ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud252_student_cd", sud252_student_cd);
            _params.Add("sud252_grad_div", sud252_grad_div);
            List<sud252tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
