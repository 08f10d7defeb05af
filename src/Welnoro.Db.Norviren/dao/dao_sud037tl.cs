/*
 * Reads a single sud037tl row keyed by sud037_year, sud037_smt and sud037_student_cd through the
 * inherited GetByWhere, passing the argument values separately from the filter text under named
 * placeholders.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud037tl : DaoBase<sud037tl, sud037tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud037tl GetById(System.String sud037_year, System.String sud037_smt, System.String sud037_student_cd)
        {
            string _where = " sud037_year=:sud037_year and sud037_smt=:sud037_smt and sud037_student_cd=:sud037_student_cd ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud037_year", sud037_year);
            _params.Add("sud037_smt", sud037_smt);
            _params.Add("sud037_student_cd", sud037_student_cd);
            List<sud037tl> _tlist = this.GetByWhere(_where, _params);
            // Zero rows gives null; two or more rows, for example a duplicated key, throw instead
            // of one being picked.
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
