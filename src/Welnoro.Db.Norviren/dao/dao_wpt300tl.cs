/*
 * Retrieves the wpt300tl row keyed by year, smt, id1, id2 and ach_id, or null when none exists,
 * via DaoBase's GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wpt300tl : DaoBase<wpt300tl, wpt300tl> {

        /// <returns>wpt300tl</returns>
        public virtual wpt300tl GetById(string wpt300_year, string wpt300_smt, string wpt300_id1, string wpt300_id2, string wpt300_ach_id) {
            // ach_id narrows the match beyond year, smt, id1 and id2; all five are joined with
            // and, so a single argument that differs from the stored row is enough to return null.
            string where = " wpt300_year=:wpt300_year and wpt300_smt=:wpt300_smt and wpt300_id1=:wpt300_id1 and wpt300_id2=:wpt300_id2 and wpt300_ach_id=:wpt300_ach_id ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wpt300_year", wpt300_year);
            p.Add("wpt300_smt", wpt300_smt);
            p.Add("wpt300_id1", wpt300_id1);
            p.Add("wpt300_id2", wpt300_id2);
            p.Add("wpt300_ach_id", wpt300_ach_id);
            List<wpt300tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
