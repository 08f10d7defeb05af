/*
 * Finds the sud171tl row for a sud171_year, sud171_div, sud171_student_cd and Decimal
 * sud171_survey_num. It has the same outcomes as the other GetById methods here: null, one row or
 * an exception.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud171tl : DaoBase<sud171tl, sud171tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud171tl GetById(System.String sud171_year, System.String sud171_div, System.String sud171_student_cd, System.Decimal sud171_survey_num)
        {
            // The four conditions are joined by and, so a row that differs in any one of them,
            // such as another sud171_survey_num, is not returned.
            string _where = " sud171_year=:sud171_year and sud171_div=:sud171_div and sud171_student_cd=:sud171_student_cd and sud171_survey_num=:sud171_survey_num ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud171_year", sud171_year);
            _params.Add("sud171_div", sud171_div);
            _params.Add("sud171_student_cd", sud171_student_cd);
            _params.Add("sud171_survey_num", sud171_survey_num);
            List<sud171tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
