/*
 * Fetches a single wps080tl-style record from wps090tl matching year, smt, id1, id2 and seq, using
 * DaoBase's GetByWhere and reducing its list to one result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps090tl : DaoBase<wps090tl, wps090tl> {

        /// <returns>wps090tl</returns>
        public virtual wps090tl GetById(string wps090_year, string wps090_smt, string wps090_id1, string wps090_id2, string wps090_seq) {
            string where = " wps090_year=:wps090_year and wps090_smt=:wps090_smt and wps090_id1=:wps090_id1 and wps090_id2=:wps090_id2 and wps090_seq=:wps090_seq ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps090_year", wps090_year);
            p.Add("wps090_smt", wps090_smt);
            p.Add("wps090_id1", wps090_id1);
            p.Add("wps090_id2", wps090_id2);
            p.Add("wps090_seq", wps090_seq);
            List<wps090tl> dbSetList = base.GetByWhere(where, p);
            // Zero matches give null and one gives that row; two or more throw a plain Exception,
            // so a duplicated key surfaces as an error rather than an arbitrary pick.
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
