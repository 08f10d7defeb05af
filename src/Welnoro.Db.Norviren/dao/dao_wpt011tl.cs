/*
 * Finds the wpt011tl row for one seat_num in a year and smt using DaoBase's GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wpt011tl : DaoBase<wpt011tl, wpt011tl> {

        /// <returns>wpt011tl</returns>
        public virtual wpt011tl GetById(string wpt011_year, string wpt011_smt, string wpt011_seat_num) {
            // All three columns must equal their arguments, so one seat_num can appear in many
            // rows across years or smt values while still giving a single match here.
            string where = " wpt011_year=:wpt011_year and wpt011_smt=:wpt011_smt and wpt011_seat_num=:wpt011_seat_num ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wpt011_year", wpt011_year);
            p.Add("wpt011_smt", wpt011_smt);
            p.Add("wpt011_seat_num", wpt011_seat_num);
            List<wpt011tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
