/*
 * Selects the wps430tl row for a year, smt, dpt_cd and a decimal if_min, using DaoBase's
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps430tl : DaoBase<wps430tl, wps430tl> {

        /// <returns>wps430tl</returns>
        public virtual wps430tl GetById(string wps430_year, string wps430_smt, string wps430_dpt_cd, decimal wps430_if_min) {
            string where = " wps430_year=:wps430_year and wps430_smt=:wps430_smt and wps430_dpt_cd=:wps430_dpt_cd and wps430_if_min=:wps430_if_min ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps430_year", wps430_year);
            p.Add("wps430_smt", wps430_smt);
            p.Add("wps430_dpt_cd", wps430_dpt_cd);
            // if_min is added as a boxed decimal and tested with =, so a value between stored
            // if_min values matches no row rather than the nearest one; for example 15 finds
            // nothing if only 10 and 20 exist.
            p.Add("wps430_if_min", wps430_if_min);
            List<wps430tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
