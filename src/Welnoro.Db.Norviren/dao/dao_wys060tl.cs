/*
 * Finds the wys060tl row for a large_div and small_div pair through DaoBase's GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wys060tl : DaoBase<wys060tl, wys060tl> {

        /// <returns>wys060tl</returns>
        public virtual wys060tl GetById(string wys060_large_div, string wys060_small_div) {
            // There is no year or smt condition here; the two div values alone must pick one row,
            // or the method returns null or throws.
            string where = " wys060_large_div=:wys060_large_div and wys060_small_div=:wys060_small_div ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wys060_large_div", wys060_large_div);
            p.Add("wys060_small_div", wys060_small_div);
            List<wys060tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
