/*
 * Reads one wps300tl row identified by six values, adding entity_div and ach_id to year, smt, id1
 * and id2, via DaoBase's GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps300tl : DaoBase<wps300tl, wps300tl> {

        /// <returns>wps300tl</returns>
        public virtual wps300tl GetById(string wps300_year, string wps300_smt, string wps300_id1, string wps300_id2, string wps300_entity_div, string wps300_ach_id) {
            string where = " wps300_year=:wps300_year and wps300_smt=:wps300_smt and wps300_id1=:wps300_id1 and wps300_id2=:wps300_id2 and wps300_entity_div=:wps300_entity_div and wps300_ach_id=:wps300_ach_id ";
            // The keys added here must spell the placeholder names in the where string exactly,
            // one entry per placeholder; Dictionary.Add throws an ArgumentException if the same
            // key is added twice.
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps300_year", wps300_year);
            p.Add("wps300_smt", wps300_smt);
            p.Add("wps300_id1", wps300_id1);
            p.Add("wps300_id2", wps300_id2);
            p.Add("wps300_entity_div", wps300_entity_div);
            p.Add("wps300_ach_id", wps300_ach_id);
            List<wps300tl> dbSetList = base.GetByWhere(where, p);
            // For example, no match returns null, one match returns that row, and two matches
            // throw.
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
