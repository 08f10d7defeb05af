/*
 * Gets the wps410tl row for one dpt_cd within a year and smt, returning null when none matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps410tl : DaoBase<wps410tl, wps410tl> {

        /// <returns>wps410tl</returns>
        public virtual wps410tl GetById(string wps410_year, string wps410_smt, string wps410_dpt_cd) {
            string where = " wps410_year=:wps410_year and wps410_smt=:wps410_smt and wps410_dpt_cd=:wps410_dpt_cd ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps410_year", wps410_year);
            p.Add("wps410_smt", wps410_smt);
            p.Add("wps410_dpt_cd", wps410_dpt_cd);
            List<wps410tl> dbSetList = base.GetByWhere(where, p);
            // The count is checked against 1 rather than taking the first element, so if more than
            // one row shares the three values the method throws instead of returning one of them.
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
