/*
 * Looks up a sud041tl row by eight columns at once, from sud041_year and sud041_smt to
 * sud041_student_year and sud041_ent_div. It builds an eight-part and filter, binds each argument
 * under its column name, and reduces the list from GetByWhere to one row.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud041tl : DaoBase<sud041tl, sud041tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud041tl GetById(System.String sud041_year, System.String sud041_smt, System.String sud041_college_cd, System.String sud041_dept_cd, System.String sud041_major_cd, System.String sud041_class_div, System.String sud041_student_year, System.String sud041_ent_div)
        {
            // Every one of the eight arguments must match, so a caller that knows only some of
            // them gets null rather than a partial match.
            string _where = " sud041_year=:sud041_year and sud041_smt=:sud041_smt and sud041_college_cd=:sud041_college_cd and sud041_dept_cd=:sud041_dept_cd and sud041_major_cd=:sud041_major_cd and sud041_class_div=:sud041_class_div and sud041_student_year=:sud041_student_year and sud041_ent_div=:sud041_ent_div ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud041_year", sud041_year);
            _params.Add("sud041_smt", sud041_smt);
            _params.Add("sud041_college_cd", sud041_college_cd);
            _params.Add("sud041_dept_cd", sud041_dept_cd);
            _params.Add("sud041_major_cd", sud041_major_cd);
            _params.Add("sud041_class_div", sud041_class_div);
            _params.Add("sud041_student_year", sud041_student_year);
            _params.Add("sud041_ent_div", sud041_ent_div);
            List<sud041tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
