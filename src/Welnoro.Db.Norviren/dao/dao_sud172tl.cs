/*
 * Reads one sud172tl row keyed like sud171tl, by sud172_year, sud172_div, sud172_student_cd and a
 * Decimal sud172_survey_num, through GetByWhere.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud172tl : DaoBase<sud172tl, sud172tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud172tl GetById(System.String sud172_year, System.String sud172_div, System.String sud172_student_cd, System.Decimal sud172_survey_num)
        {
            string _where = " sud172_year=:sud172_year and sud172_div=:sud172_div and sud172_student_cd=:sud172_student_cd and sud172_survey_num=:sud172_survey_num ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud172_year", sud172_year);
            _params.Add("sud172_div", sud172_div);
            _params.Add("sud172_student_cd", sud172_student_cd);
            // The number is boxed into the object-valued dictionary, and its key must stay
            // identical to the :sud172_survey_num placeholder.
            _params.Add("sud172_survey_num", sud172_survey_num);
            List<sud172tl> _tlist = this.GetByWhere(_where, _params);
            // More than one row for these four values throws a plain System.Exception rather than
            // a more specific type.
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
