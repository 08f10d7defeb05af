/*
 * Looks up the wys100tl row for a user_id and bes_id pair via the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wys100tl : DaoBase<wys100tl, wys100tl> {

        /// <returns>wys100tl</returns>
        public virtual wys100tl GetById(string wys100_user_id, string wys100_bes_id) {
            // Both conditions must hold, so a user_id linked to several bes_id values still
            // resolves to one row once bes_id is given.
            string where = " wys100_user_id=:wys100_user_id and wys100_bes_id=:wys100_bes_id ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wys100_user_id", wys100_user_id);
            p.Add("wys100_bes_id", wys100_bes_id);
            List<wys100tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
