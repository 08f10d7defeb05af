/*
 * Looks up one sud130tl row by sud130_student_cd together with sud130_cnl_reason, both strings,
 * via the inherited GetByWhere.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud130tl : DaoBase<sud130tl, sud130tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud130tl GetById(System.String sud130_student_cd, System.String sud130_cnl_reason)
        {
            string _where = " sud130_student_cd=:sud130_student_cd and sud130_cnl_reason=:sud130_cnl_reason ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud130_student_cd", sud130_student_cd);
            _params.Add("sud130_cnl_reason", sud130_cnl_reason);
            List<sud130tl> _tlist = this.GetByWhere(_where, _params);
            // No match returns null and a single match is returned as is; two or more matches,
            // such as the same reason stored twice for one sud130_student_cd, throw.
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
