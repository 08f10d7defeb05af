/*
 * Selects a single sud170tl row keyed by sud170_year, sud170_div, sud170_survey_gubun and the
 * numeric sud170_survey_num, passing a four-part filter and the matching value map to GetByWhere.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud170tl : DaoBase<sud170tl, sud170tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud170tl GetById(System.String sud170_year, System.String sud170_div, System.String sud170_survey_gubun, System.Decimal sud170_survey_num)
        {
            string _where = " sud170_year=:sud170_year and sud170_div=:sud170_div and sud170_survey_gubun=:sud170_survey_gubun and sud170_survey_num=:sud170_survey_num ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud170_year", sud170_year);
            _params.Add("sud170_div", sud170_div);
            _params.Add("sud170_survey_gubun", sud170_survey_gubun);
            // sud170_survey_num is a Decimal, so a caller passes a value such as 3m; the other
            // three keys are strings.
            _params.Add("sud170_survey_num", sud170_survey_num);
            List<sud170tl> _tlist = this.GetByWhere(_where, _params);
            // The list count decides the outcome: 0 gives null, 1 gives the row, and any higher
            // count throws.
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
