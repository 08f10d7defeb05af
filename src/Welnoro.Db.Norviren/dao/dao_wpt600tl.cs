/*
 * Looks up the wpt600tl row for year, smt, id1 and id2, returning null, the row, or throwing when
 * the filter matches several.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wpt600tl : DaoBase<wpt600tl, wpt600tl> {

        /// <returns>wpt600tl</returns>
        public virtual wpt600tl GetById(string wpt600_year, string wpt600_smt, string wpt600_id1, string wpt600_id2) {
            // Every column name in this fragment carries the wpt600 prefix, and the same strings,
            // without the colon, are the dictionary keys added below.
            string where = " wpt600_year=:wpt600_year and wpt600_smt=:wpt600_smt and wpt600_id1=:wpt600_id1 and wpt600_id2=:wpt600_id2 ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wpt600_year", wpt600_year);
            p.Add("wpt600_smt", wpt600_smt);
            p.Add("wpt600_id1", wpt600_id1);
            p.Add("wpt600_id2", wpt600_id2);
            List<wpt600tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
