/*
 * Looks up the wpt030tl row for year, smt, id1 and id2 through the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wpt030tl : DaoBase<wpt030tl, wpt030tl> {

        /// <returns>wpt030tl</returns>
        public virtual wpt030tl GetById(string wpt030_year, string wpt030_smt, string wpt030_id1, string wpt030_id2) {
            string where = " wpt030_year=:wpt030_year and wpt030_smt=:wpt030_smt and wpt030_id1=:wpt030_id1 and wpt030_id2=:wpt030_id2 ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            // Each key copies a :name placeholder above character for character; keeping the two
            // in step is the only link between an argument and its column.
            p.Add("wpt030_year", wpt030_year);
            p.Add("wpt030_smt", wpt030_smt);
            p.Add("wpt030_id1", wpt030_id1);
            p.Add("wpt030_id2", wpt030_id2);
            List<wpt030tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
