/*
 * Finds the single sud050tl row for a sud050_student_cd, sud050_year and sud050_smt triple by
 * passing a three-condition filter and its values to GetByWhere.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud050tl : DaoBase<sud050tl, sud050tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud050tl GetById(System.String sud050_student_cd, System.String sud050_year, System.String sud050_smt)
        {
            string _where = " sud050_student_cd=:sud050_student_cd and sud050_year=:sud050_year and sud050_smt=:sud050_smt ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud050_student_cd", sud050_student_cd);
            _params.Add("sud050_year", sud050_year);
            _params.Add("sud050_smt", sud050_smt);
            List<sud050tl> _tlist = this.GetByWhere(_where, _params);
            // The count is checked as 0, 1 or more; for instance, two rows for the same triple
            // throw rather than the first one being returned.
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
