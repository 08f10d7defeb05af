/*
 * Finds one sud110tl row by sud110_dept_cd and the numeric sud110_apply_year, returning null for
 * no match and throwing when the pair is not unique.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud110tl : DaoBase<sud110tl, sud110tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud110tl GetById(System.String sud110_dept_cd, System.Decimal sud110_apply_year)
        {
            string _where = " sud110_dept_cd=:sud110_dept_cd and sud110_apply_year=:sud110_apply_year ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud110_dept_cd", sud110_dept_cd);
            // sud110_apply_year is stored in the map as a Decimal, unlike the string year
            // arguments of most lookups in this namespace.
            _params.Add("sud110_apply_year", sud110_apply_year);
            List<sud110tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
