/*
 * Looks up one sud035tl row by the three columns sud035_student_cd, sud035_chg_dt and sud035_etc1.
 * It hands a filter and its values to the inherited GetByWhere, then turns the returned list into
 * null, a single row or an exception.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud035tl : DaoBase<sud035tl, sud035tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud035tl GetById(System.String sud035_student_cd, DateTime sud035_chg_dt, System.String sud035_etc1)
        {
            // The = test on sud035_chg_dt matches only when the DateTime passed equals the stored
            // value exactly, including any time of day it holds.
            string _where = " sud035_student_cd=:sud035_student_cd and sud035_chg_dt=:sud035_chg_dt and sud035_etc1=:sud035_etc1 ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud035_student_cd", sud035_student_cd);
            _params.Add("sud035_chg_dt", sud035_chg_dt);
            _params.Add("sud035_etc1", sud035_etc1);
            List<sud035tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
