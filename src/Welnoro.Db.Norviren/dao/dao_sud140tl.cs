/*
 * Returns the sud140tl row for one sud140_year and sud140_student_cd, or null when that pair has
 * no row, and throws if it has several.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud140tl : DaoBase<sud140tl, sud140tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud140tl GetById(System.String sud140_year, System.String sud140_student_cd)
        {
            // The filter lists sud140_year first, but the order of and-joined conditions does not
            // change which rows match.
            string _where = " sud140_year=:sud140_year and sud140_student_cd=:sud140_student_cd ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud140_year", sud140_year);
            _params.Add("sud140_student_cd", sud140_student_cd);
            List<sud140tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
