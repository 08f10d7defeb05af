/*
 * Returns the one sud040tl row with the given sud040_year, sud040_smt and sud040_student_cd, or
 * null if none exists, and throws when the filter matches more than one row.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// Serializable lets the .NET runtime serialize instances of this class; GetById is virtual, so
    /// a subclass can replace the lookup.
    /// </summary>
    [Serializable]
    public class dao_sud040tl : DaoBase<sud040tl, sud040tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud040tl GetById(System.String sud040_year, System.String sud040_smt, System.String sud040_student_cd)
        {
            string _where = " sud040_year=:sud040_year and sud040_smt=:sud040_smt and sud040_student_cd=:sud040_student_cd ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud040_year", sud040_year);
            _params.Add("sud040_smt", sud040_smt);
            _params.Add("sud040_student_cd", sud040_student_cd);
            List<sud040tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
