/*
 * Returns the wps330tl row keyed by year, smt, id1 and id2, or null when none exists, using the
 * inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps330tl : DaoBase<wps330tl, wps330tl> {

        /// <returns>wps330tl</returns>
        public virtual wps330tl GetById(string wps330_year, string wps330_smt, string wps330_id1, string wps330_id2) {
            // All four conditions are joined with and, so the lookup narrows to one year and smt
            // and then to the id1 and id2 pair within them.
            string where = " wps330_year=:wps330_year and wps330_smt=:wps330_smt and wps330_id1=:wps330_id1 and wps330_id2=:wps330_id2 ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps330_year", wps330_year);
            p.Add("wps330_smt", wps330_smt);
            p.Add("wps330_id1", wps330_id1);
            p.Add("wps330_id2", wps330_id2);
            List<wps330tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
