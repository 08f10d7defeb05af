/*
 * Loads the wps420tl row for one emp_id in a given year and smt, built on DaoBase's GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps420tl : DaoBase<wps420tl, wps420tl> {

        /// <returns>wps420tl</returns>
        public virtual wps420tl GetById(string wps420_year, string wps420_smt, string wps420_emp_id) {
            string where = " wps420_year=:wps420_year and wps420_smt=:wps420_smt and wps420_emp_id=:wps420_emp_id ";
            // The dictionary holds the three arguments under the same names the where string uses
            // after each colon; renaming a column means changing both places together.
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps420_year", wps420_year);
            p.Add("wps420_smt", wps420_smt);
            p.Add("wps420_emp_id", wps420_emp_id);
            List<wps420tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
