/*
 * Fetches at most one sua142tl row by exact match on year, selection division, col, sbj, seat
 * number, sequence and score. The filter runs through the inherited GetByWhere, and the resulting
 * list is reduced to one row, to null, or to an exception.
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
    public class dao_sua142tl : DaoBase<sua142tl, sua142tl>
    {
        public virtual sua142tl GetById(System.String sua142_year
              , System.String sua142_select_div
              , System.String sua142_col
              , System.String sua142_sbj
              , System.String sua142_seat_num
              , System.String sua142_seq
              , System.String sua142_score
)
        {
            // Including score means the lookup only succeeds when the caller already knows the
            // stored score. A score of "90" finds nothing if the row holds "85".
            string whereQuery = " sua142_year=:sua142_year and sua142_select_div=:sua142_select_div and sua142_col=:sua142_col and sua142_sbj=:sua142_sbj and sua142_seat_num=:sua142_seat_num and sua142_seq=:sua142_seq and sua142_score=:sua142_score ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua142_year", sua142_year);
            parameters.Add("sua142_select_div", sua142_select_div);
            parameters.Add("sua142_col", sua142_col);
            parameters.Add("sua142_sbj", sua142_sbj);
            parameters.Add("sua142_seat_num", sua142_seat_num);
            // seq and score are strings and reach GetByWhere exactly as the caller passed them.
            parameters.Add("sua142_seq", sua142_seq);
            parameters.Add("sua142_score", sua142_score);
            List<sua142tl> list = GetByWhere(whereQuery, parameters);
            // Zero rows return null; several rows raise an exception.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
