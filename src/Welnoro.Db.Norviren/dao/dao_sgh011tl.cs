/*
 * Finds one sgh011tl row by sys_dt, sys_tm, usr_id and a decimal seq_num. GetById puts the values
 * into a dictionary under their placeholder names, runs the AND filter through the inherited
 * GetByWhere, and returns null, the sole row, or throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgh011tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgh011tl : DaoBase<Welnoro.Db.Norviren.tbl.sgh011tl, Welnoro.Db.Norviren.tbl.sgh011tl>
    {
        /// <summary>
        /// Get Welnoro.Db.Norviren.tbl.sgh011tl using DB 'PK'
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sgh011tl GetById(string sgh011_sys_dt, string sgh011_sys_tm, string sgh011_usr_id, decimal sgh011_seq_num)
        {
			// Unlike most lookups in this folder, the last placeholder receives a decimal instead
			// of a string.
			string where = " sgh011_sys_dt=:sgh011_sys_dt and sgh011_sys_tm=:sgh011_sys_tm and sgh011_usr_id=:sgh011_usr_id and sgh011_seq_num=:sgh011_seq_num ";
			Dictionary<string, object> param = new Dictionary<string, object>();
			param.Add("sgh011_sys_dt", sgh011_sys_dt);
			param.Add("sgh011_sys_tm", sgh011_sys_tm);
			param.Add("sgh011_usr_id", sgh011_usr_id);
			// The decimal is boxed into the object-valued dictionary alongside the three strings.
			param.Add("sgh011_seq_num", sgh011_seq_num);
			List<Welnoro.Db.Norviren.tbl.sgh011tl> list = GetByWhere(where, param);
            // 0 rows gives null, 1 gives the row, and 2 or more give an Exception.
            if (list.Count < 1) return null;
            else if (list.Count == 1) return list[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
