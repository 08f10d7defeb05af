/*
 * Looks up one wps600tl row by year, smt, id1 and id2 via the GetByWhere method of DaoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wps600tl : DaoBase<wps600tl, wps600tl> {

        /// <returns>wps600tl</returns>
        public virtual wps600tl GetById(string wps600_year, string wps600_smt, string wps600_id1, string wps600_id2) {
            // The four conditions mirror the four parameters one to one; a null argument is passed
            // on as null inside the dictionary, and what that matches is left to GetByWhere and
            // the database.
            string where = " wps600_year=:wps600_year and wps600_smt=:wps600_smt and wps600_id1=:wps600_id1 and wps600_id2=:wps600_id2 ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wps600_year", wps600_year);
            p.Add("wps600_smt", wps600_smt);
            p.Add("wps600_id1", wps600_id1);
            p.Add("wps600_id2", wps600_id2);
            List<wps600tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
