/*
 * Looks up the sud300tl row keyed by sud300_year, sud300_smt and the Decimal sud300_problem_num,
 * passing the filter and its values to GetByWhere and checking the row count.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud300tl : DaoBase<sud300tl, sud300tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud300tl GetById(System.String sud300_year, System.String sud300_smt, System.Decimal sud300_problem_num)
        {
            string _where = " sud300_year=:sud300_year and sud300_smt=:sud300_smt and sud300_problem_num=:sud300_problem_num ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud300_year", sud300_year);
            _params.Add("sud300_smt", sud300_smt);
            // sud300_problem_num is boxed as a Decimal, so problem 5 is passed as 5m, while
            // sud300_year and sud300_smt are strings.
            _params.Add("sud300_problem_num", sud300_problem_num);
            List<sud300tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
