/*
 * Fetches one wpt090tl row matching all of year, smt, id1, id2 and seq through the GetByWhere
 * method it inherits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wpt090tl : DaoBase<wpt090tl, wpt090tl> {

        /// <returns>wpt090tl</returns>
        public virtual wpt090tl GetById(string wpt090_year, string wpt090_smt, string wpt090_id1, string wpt090_id2, string wpt090_seq) {
            string where = " wpt090_year=:wpt090_year and wpt090_smt=:wpt090_smt and wpt090_id1=:wpt090_id1 and wpt090_id2=:wpt090_id2 and wpt090_seq=:wpt090_seq ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wpt090_year", wpt090_year);
            p.Add("wpt090_smt", wpt090_smt);
            p.Add("wpt090_id1", wpt090_id1);
            p.Add("wpt090_id2", wpt090_id2);
            p.Add("wpt090_seq", wpt090_seq);
            // dbSetList may hold any number of rows; the checks below turn 0 into null, 1 into
            // that row and, for example, 3 into an Exception.
            List<wpt090tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
