/*
 * Retrieves one wps400tl row by year, smt, dpt_div, dpt_cd and dpt_nm, turning the list from
 * DaoBase's GetByWhere into a single row or null.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps400tl : DaoBase<wps400tl, wps400tl> {

        /// <returns>wps400tl</returns>
        public virtual wps400tl GetById(string wps400_year, string wps400_smt, string wps400_dpt_div, string wps400_dpt_cd, string wps400_dpt_nm) {
            // dpt_nm is tested with = like the codes, so the row is found only when the name
            // argument equals the stored name under the database's comparison; any other spelling
            // returns null.
            string where = " wps400_year=:wps400_year and wps400_smt=:wps400_smt and wps400_dpt_div=:wps400_dpt_div and wps400_dpt_cd=:wps400_dpt_cd and wps400_dpt_nm=:wps400_dpt_nm ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps400_year", wps400_year);
            p.Add("wps400_smt", wps400_smt);
            p.Add("wps400_dpt_div", wps400_dpt_div);
            p.Add("wps400_dpt_cd", wps400_dpt_cd);
            p.Add("wps400_dpt_nm", wps400_dpt_nm);
            List<wps400tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
