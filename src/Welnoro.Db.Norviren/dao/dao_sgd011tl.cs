/*
 * Fetches one sgd011tl row by sys_dt, sys_tm, usr_id and a decimal seq_num via the inherited
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgd011tl : DaoBase<Welnoro.Db.Norviren.tbl.sgd011tl, Welnoro.Db.Norviren.tbl.sgd011tl>
    {

        /// <summary>
        /// sys_dt and sys_tm are passed as strings, not DateTime values. seq_num is boxed into the
        /// dictionary as a decimal.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgd011tl GetById(global::System.String sgd011_sys_dt, global::System.String sgd011_sys_tm, global::System.String sgd011_usr_id, global::System.Decimal sgd011_seq_num)
        {
            string vQry = @" sgd011_sys_dt=:sgd011_sys_dt and sgd011_sys_tm=:sgd011_sys_tm and sgd011_usr_id=:sgd011_usr_id and sgd011_seq_num=:sgd011_seq_num ";
            Dictionary<string, object> vParams = new Dictionary<string, object>();
            vParams.Add("sgd011_sys_dt", sgd011_sys_dt);
            vParams.Add("sgd011_sys_tm", sgd011_sys_tm);
            vParams.Add("sgd011_usr_id", sgd011_usr_id);
            vParams.Add("sgd011_seq_num", sgd011_seq_num);
            List<Welnoro.Db.Norviren.tbl.sgd011tl> vList = base.GetByWhere(vQry, vParams);
            // No match returns null; two or more matches throw.
            if (vList.Count < 1) return null;
            else if (vList.Count == 1) return vList[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }

    }

}
