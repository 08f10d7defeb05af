/*
 * Retrieves the sud250tl row for a sud250_student_cd and a DateTime sud250_chg_dt, returning null
 * if it is absent and throwing if several rows share that pair.
 */
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
using System.Linq;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud250tl : DaoBase<sud250tl, sud250tl>
    {
        /// <summary>
        ///   해당 uk 를 select
        /// </summary>
        public virtual sud250tl GetById(System.String sud250_student_cd, DateTime sud250_chg_dt)
        {
            // sud250_chg_dt is matched with =, so the DateTime passed must equal the stored value,
            // including any time of day it holds.
            string _where = " sud250_student_cd=:sud250_student_cd and sud250_chg_dt=:sud250_chg_dt ";
            Dictionary<string, object> _params = new Dictionary<string, object>();
            _params.Add("sud250_student_cd", sud250_student_cd);
            _params.Add("sud250_chg_dt", sud250_chg_dt);
            List<sud250tl> _tlist = this.GetByWhere(_where, _params);
            if (_tlist.Count < 1) return null;
            else if (_tlist.Count == 1) return _tlist[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
    
}
