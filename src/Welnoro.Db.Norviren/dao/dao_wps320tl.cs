/*
 * Finds the wps320tl row for a given year, smt, id1 and id2 by passing a four-column equality
 * filter to DaoBase's GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps320tl : DaoBase<wps320tl, wps320tl> {

        /// <returns>wps320tl</returns>
        public virtual wps320tl GetById(string wps320_year, string wps320_smt, string wps320_id1, string wps320_id2) {
            string where = " wps320_year=:wps320_year and wps320_smt=:wps320_smt and wps320_id1=:wps320_id1 and wps320_id2=:wps320_id2 ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps320_year", wps320_year);
            p.Add("wps320_smt", wps320_smt);
            p.Add("wps320_id1", wps320_id1);
            p.Add("wps320_id2", wps320_id2);
            List<wps320tl> dbSetList = base.GetByWhere(where, p);
            // For example, no row for the four values yields null, one yields it, and two yield an
            // exception, because the method allows the four columns to name at most one row.
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
