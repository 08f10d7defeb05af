/*
 * Gets the wpt410tl row for one mjr_cd within a year and smt using DaoBase's GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wpt410tl : DaoBase<wpt410tl, wpt410tl> {

        /// <returns>wpt410tl</returns>
        public virtual wpt410tl GetById(string wpt410_year, string wpt410_smt, string wpt410_mjr_cd) {
            string where = " wpt410_year=:wpt410_year and wpt410_smt=:wpt410_smt and wpt410_mjr_cd=:wpt410_mjr_cd ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wpt410_year", wpt410_year);
            p.Add("wpt410_smt", wpt410_smt);
            p.Add("wpt410_mjr_cd", wpt410_mjr_cd);
            List<wpt410tl> dbSetList = base.GetByWhere(where, p);
            // Fewer than one row yields null and more than one throws, so a non-null result always
            // means exactly one row had these three values.
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
