/*
 * Gets the wpt020tl row identified by year, smt, id1, id2 and sch_gbn, reducing the list from
 * GetByWhere to one row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wpt020tl : DaoBase<wpt020tl, wpt020tl> {

        /// <returns>wpt020tl</returns>
        public virtual wpt020tl GetById(string wpt020_year, string wpt020_smt, string wpt020_id1, string wpt020_id2, string wpt020_sch_gbn) {
            // sch_gbn is the fifth condition, so rows that share year, smt, id1 and id2 but differ
            // in it stay separate, and a wrong sch_gbn returns null rather than a neighbouring
            // row.
            string where = " wpt020_year=:wpt020_year and wpt020_smt=:wpt020_smt and wpt020_id1=:wpt020_id1 and wpt020_id2=:wpt020_id2 and wpt020_sch_gbn=:wpt020_sch_gbn ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wpt020_year", wpt020_year);
            p.Add("wpt020_smt", wpt020_smt);
            p.Add("wpt020_id1", wpt020_id1);
            p.Add("wpt020_id2", wpt020_id2);
            p.Add("wpt020_sch_gbn", wpt020_sch_gbn);
            List<wpt020tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
