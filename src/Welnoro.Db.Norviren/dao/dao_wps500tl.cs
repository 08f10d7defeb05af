/*
 * Reads the wps500tl row for one dpt_cd in a year and smt, yielding null when nothing matches and
 * the row when exactly one does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps500tl : DaoBase<wps500tl, wps500tl> {

        /// <returns>wps500tl</returns>
        public virtual wps500tl GetById(string wps500_year, string wps500_smt, string wps500_dpt_cd) {
            string where = " wps500_year=:wps500_year and wps500_smt=:wps500_smt and wps500_dpt_cd=:wps500_dpt_cd ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps500_year", wps500_year);
            p.Add("wps500_smt", wps500_smt);
            p.Add("wps500_dpt_cd", wps500_dpt_cd);
            List<wps500tl> dbSetList = base.GetByWhere(where, p);
            // A count above 1 ends in a plain Exception, which callers must catch or let
            // propagate; it carries no details of which rows collided.
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
