/*
 * Fetches the wps431tl row for a year, smt and decimal jr_min through DaoBase's GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps431tl : DaoBase<wps431tl, wps431tl> {

        /// <returns>wps431tl</returns>
        public virtual wps431tl GetById(string wps431_year, string wps431_smt, decimal wps431_jr_min) {
            string where = " wps431_year=:wps431_year and wps431_smt=:wps431_smt and wps431_jr_min=:wps431_jr_min ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps431_year", wps431_year);
            p.Add("wps431_smt", wps431_smt);
            // jr_min is compared with =, so it must equal a stored value; with rows at 0 and 50,
            // asking for 30 returns null instead of either neighbour.
            p.Add("wps431_jr_min", wps431_jr_min);
            List<wps431tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
