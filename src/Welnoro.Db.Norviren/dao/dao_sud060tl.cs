/*
 * Retrieves the sud060tl row identified by sud060_year, sud060_select_div and sud060_student_cd,
 * returning null when nothing matches and throwing when several rows do.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud060tl : DaoBase<sud060tl, sud060tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud060tl GetById(System.String sud060_year, System.String sud060_select_div, System.String sud060_student_cd)
        {
            // The conditions use = joined by and, so the same sud060_year and sud060_student_cd
            // with a different sud060_select_div gives null.
            string _where = " sud060_year=:sud060_year and sud060_select_div=:sud060_select_div and sud060_student_cd=:sud060_student_cd ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud060_year", sud060_year);
            _params.Add("sud060_select_div", sud060_select_div);
            _params.Add("sud060_student_cd", sud060_student_cd);
            List<sud060tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
