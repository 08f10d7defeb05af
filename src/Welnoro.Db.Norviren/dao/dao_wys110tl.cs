/*
 * Fetches the wys110tl row for a user_id, bes_id and dpt_cd combination through DaoBase's
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wys110tl : DaoBase<wys110tl, wys110tl> {

        /// <returns>wys110tl</returns>
        public virtual wys110tl GetById(string wys110_user_id, string wys110_bes_id, string wys110_dpt_cd) {
            // dpt_cd adds a third condition to user_id and bes_id, so one user_id and bes_id pair
            // may own many rows and this finds the one for the given dpt_cd.
            string where = " wys110_user_id=:wys110_user_id and wys110_bes_id=:wys110_bes_id and wys110_dpt_cd=:wys110_dpt_cd ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wys110_user_id", wys110_user_id);
            p.Add("wys110_bes_id", wys110_bes_id);
            p.Add("wys110_dpt_cd", wys110_dpt_cd);
            List<wys110tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
