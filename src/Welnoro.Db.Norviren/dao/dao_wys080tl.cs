/*
 * Reads the wys080tl row for a menu_div, depth and order, all passed as strings, via DaoBase's
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wys080tl : DaoBase<wys080tl, wys080tl> {

        /// <returns>wys080tl</returns>
        public virtual wys080tl GetById(string wys080_menu_div, string wys080_depth, string wys080_order) {
            // All three values must match together, so a menu_div with several depth and order
            // pairs still yields at most one row here, or an Exception if a pair repeats.
            string where = " wys080_menu_div=:wys080_menu_div and wys080_depth=:wys080_depth and wys080_order=:wys080_order ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wys080_menu_div", wys080_menu_div);
            p.Add("wys080_depth", wys080_depth);
            p.Add("wys080_order", wys080_order);
            List<wys080tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
