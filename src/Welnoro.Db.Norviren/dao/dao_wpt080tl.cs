/*
 * Reads a single wpt080tl row by year, smt, id1, id2 and seq, using DaoBase's GetByWhere and
 * returning null when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wpt080tl : DaoBase<wpt080tl, wpt080tl> {

        /// <returns>wpt080tl</returns>
        public virtual wpt080tl GetById(string wpt080_year, string wpt080_smt, string wpt080_id1, string wpt080_id2, string wpt080_seq) {
            string where = " wpt080_year=:wpt080_year and wpt080_smt=:wpt080_smt and wpt080_id1=:wpt080_id1 and wpt080_id2=:wpt080_id2 and wpt080_seq=:wpt080_seq ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wpt080_year", wpt080_year);
            p.Add("wpt080_smt", wpt080_smt);
            p.Add("wpt080_id1", wpt080_id1);
            p.Add("wpt080_id2", wpt080_id2);
            p.Add("wpt080_seq", wpt080_seq);
            List<wpt080tl> dbSetList = base.GetByWhere(where, p);
            // With seq among the conditions, rows differing only in seq are told apart; two rows
            // sharing all five values make this method throw rather than choose.
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
