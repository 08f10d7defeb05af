/*
 * Looks up one sua081tl row by matching five columns exactly. The filter is handed to the
 * inherited GetByWhere, and its list is reduced to a single row, to null when nothing matches, or
 * to an exception when several rows match.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using System.Linq;
using System.Web;
using Welnoro.Db.Norviren.tbl;



namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sua081tl : DaoBase<sua081tl, sua081tl>
    {
        public virtual sua081tl GetById(System.String sua081_div
              , System.String sua081_mjr_div
              , System.Decimal sua081_rank
              , System.Decimal sua081_from
              , System.Decimal sua081_to
)
        {
            // The from and to values are compared with =, not treated as a range. GetById("A",
            // "B", 1, 10, 20) finds only a row stored with from 10 and to 20, never one whose span
            // merely covers 15.
            string whereQuery = " sua081_div=:sua081_div and sua081_mjr_div=:sua081_mjr_div and sua081_rank=:sua081_rank and sua081_from=:sua081_from and sua081_to=:sua081_to ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua081_div", sua081_div);
            parameters.Add("sua081_mjr_div", sua081_mjr_div);
            parameters.Add("sua081_rank", sua081_rank);
            parameters.Add("sua081_from", sua081_from);
            parameters.Add("sua081_to", sua081_to);
            List<sua081tl> list = GetByWhere(whereQuery, parameters);
            // A caller gets null for no match and must check for it; two or more matches throw
            // instead of returning one of them.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
