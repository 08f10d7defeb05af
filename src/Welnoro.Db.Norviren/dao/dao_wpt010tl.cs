/*
 * Returns the wpt010tl row keyed by year, smt, id1 and id2, or null if there is none; GetById is
 * virtual, so a subclass may replace this lookup.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wpt010tl : DaoBase<wpt010tl, wpt010tl> {

        /// <returns>wpt010tl</returns>
        public virtual wpt010tl GetById(string wpt010_year, string wpt010_smt, string wpt010_id1, string wpt010_id2) {
            string where = " wpt010_year=:wpt010_year and wpt010_smt=:wpt010_smt and wpt010_id1=:wpt010_id1 and wpt010_id2=:wpt010_id2 ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wpt010_year", wpt010_year);
            p.Add("wpt010_smt", wpt010_smt);
            p.Add("wpt010_id1", wpt010_id1);
            p.Add("wpt010_id2", wpt010_id2);
            List<wpt010tl> dbSetList = base.GetByWhere(where, p);
            // GetByWhere returns every matching row and this step narrows it: an empty list gives
            // null, a single row is returned, and any larger count throws.
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
