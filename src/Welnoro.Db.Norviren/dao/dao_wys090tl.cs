/*
 * Gets the wys090tl row for one bes_id and pgm_id pair using the GetByWhere method of DaoBase.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wys090tl : DaoBase<wys090tl, wys090tl> {

        /// <returns>wys090tl</returns>
        public virtual wys090tl GetById(string wys090_bes_id, string wys090_pgm_id) {
            string where = " wys090_bes_id=:wys090_bes_id and wys090_pgm_id=:wys090_pgm_id ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wys090_bes_id", wys090_bes_id);
            p.Add("wys090_pgm_id", wys090_pgm_id);
            List<wys090tl> dbSetList = base.GetByWhere(where, p);
            // Null means no row has this pair; a second matching row makes the method throw
            // instead of returning either.
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
