/*
 * Looks up one wps080tl row by its five key values, year, smt, id1, id2 and seq, through the
 * GetByWhere method inherited from DaoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps080tl : DaoBase<wps080tl, wps080tl> {

        /// <returns>wps080tl</returns>
        public virtual wps080tl GetById(string wps080_year, string wps080_smt, string wps080_id1, string wps080_id2, string wps080_seq) {
            // The columns are joined with and, so a row matches only when all five values equal
            // their arguments; each :name placeholder has a dictionary entry below with the same
            // key.
            string where = " wps080_year=:wps080_year and wps080_smt=:wps080_smt and wps080_id1=:wps080_id1 and wps080_id2=:wps080_id2 and wps080_seq=:wps080_seq ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps080_year", wps080_year);
            p.Add("wps080_smt", wps080_smt);
            p.Add("wps080_id1", wps080_id1);
            p.Add("wps080_id2", wps080_id2);
            p.Add("wps080_seq", wps080_seq);
            List<wps080tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
