/*
 * Fetches at most one hmo030tl row matching campus, base_ymd, seq, treat and ins_dt through the
 * inherited GetByWhere, then collapses the list to null, one row or an exception.
 */
using System;
using System.Collections.Generic;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_hmo030tl : DaoBase<hmo030tl, hmo030tl>
    {
        public virtual hmo030tl GetById(string hmo030_campus, string hmo030_base_ymd, decimal hmo030_seq, string hmo030_treat, DateTime hmo030_ins_dt)
        {
            // ins_dt is passed as a full DateTime and compared with =, so the time part of the
            // argument takes part in the match.
            string strWhere = " hmo030_campus=:hmo030_campus and hmo030_base_ymd=:hmo030_base_ymd and hmo030_seq=:hmo030_seq and hmo030_treat=:hmo030_treat and hmo030_ins_dt=:hmo030_ins_dt ";
            Dictionary<string, object> parms = new Dictionary<string, object>();
            parms.Add("hmo030_campus", hmo030_campus);
            parms.Add("hmo030_base_ymd", hmo030_base_ymd);
            parms.Add("hmo030_seq", hmo030_seq);
            parms.Add("hmo030_treat", hmo030_treat);
            parms.Add("hmo030_ins_dt", hmo030_ins_dt);
            List<hmo030tl> list = this.GetByWhere(strWhere, parms);
            if (list.Count < 1) return null; else if (list.Count == 1) return list[0]; else throw new Exception("여러 행이 선택되었습니다");
         }
    }
}
