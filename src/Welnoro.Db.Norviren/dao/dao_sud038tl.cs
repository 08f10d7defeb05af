/*
 * Selects the sud038tl row matching sud038_year, sud038_smt and sud038_student_cd, the same
 * three-column lookup used for sud037tl and sud040tl, and reduces the query result to one row or
 * null.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud038tl : DaoBase<sud038tl, sud038tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud038tl GetById(System.String sud038_year, System.String sud038_smt, System.String sud038_student_cd)
        {
            // All three conditions are joined with and, so a row matches only when every argument
            // equals its column.
            string _where = " sud038_year=:sud038_year and sud038_smt=:sud038_smt and sud038_student_cd=:sud038_student_cd ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud038_year", sud038_year);
            _params.Add("sud038_smt", sud038_smt);
            _params.Add("sud038_student_cd", sud038_student_cd);
            List<sud038tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
