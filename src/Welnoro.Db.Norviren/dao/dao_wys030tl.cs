/*
 * Returns the wys030tl row identified by tab_id, user_id, pgm_id, a DateTime wys_dt and a decimal
 * seq_num, using DaoBase's GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wys030tl : DaoBase<wys030tl, wys030tl> {

        /// <returns>wys030tl</returns>
        public virtual wys030tl GetById(string wys030_tab_id, string wys030_user_id, string wys030_pgm_id, DateTime wys030_wys_dt, decimal wys030_seq_num) {
            string where = " wys030_tab_id=:wys030_tab_id and wys030_user_id=:wys030_user_id and wys030_pgm_id=:wys030_pgm_id and wys030_wys_dt=:wys030_wys_dt and wys030_seq_num=:wys030_seq_num ";
            System.Collections.Generic.Dictionary<string, object> p = new System.Collections.Generic.Dictionary<string, object>();
            p.Add("wys030_tab_id", wys030_tab_id);
            p.Add("wys030_user_id", wys030_user_id);
            p.Add("wys030_pgm_id", wys030_pgm_id);
            // wys_dt is added as a DateTime and tested with =, so it must equal the stored value
            // in full, including any time part the database keeps; a date alone finds nothing when
            // the stored value carries a time.
            p.Add("wys030_wys_dt", wys030_wys_dt);
            p.Add("wys030_seq_num", wys030_seq_num);
            List<wys030tl> dbSetList = base.GetByWhere(where, p);
            if (dbSetList.Count < 1) return null;
            else if (dbSetList.Count == 1) return dbSetList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }
}
