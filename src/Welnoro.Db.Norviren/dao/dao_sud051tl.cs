/*
 * Selects one sud051tl row by sud051_year, sud051_student_year, sud051_dept_cd and
 * sud051_class_div, all strings. The GetByWhere result becomes null, the row or an exception,
 * depending on how many rows come back.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud051tl : DaoBase<sud051tl, sud051tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud051tl GetById(System.String sud051_year, System.String sud051_student_year, System.String sud051_dept_cd, System.String sud051_class_div)
        {
            string _where = " sud051_year=:sud051_year and sud051_student_year=:sud051_student_year and sud051_dept_cd=:sud051_dept_cd and sud051_class_div=:sud051_class_div ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            // Each key must match a :placeholder in _where and appear only once, since
            // Dictionary.Add throws ArgumentException on a repeated key.
            _params.Add("sud051_year", sud051_year);
            _params.Add("sud051_student_year", sud051_student_year);
            _params.Add("sud051_dept_cd", sud051_dept_cd);
            _params.Add("sud051_class_div", sud051_class_div);
            List<sud051tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
