/*
 * Reads one sua141tl row whose year, selection division, col, sbj, seat number, sequence and score
 * all equal the arguments. GetByWhere from the base class runs the query, and this method rejects
 * any result with more than one row.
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
    public class dao_sua141tl : DaoBase<sua141tl, sua141tl>
    {
        public virtual sua141tl GetById(System.String sua141_year
              , System.String sua141_select_div
              , System.String sua141_col
              , System.String sua141_sbj
              , System.String sua141_seat_num
              , System.String sua141_seq
              , System.String sua141_score
)
        {
            // The score is part of the filter, so a caller must pass the exact stored score. A row
            // whose score differs from the value passed is not found and yields null.
            string whereQuery = " sua141_year=:sua141_year and sua141_select_div=:sua141_select_div and sua141_col=:sua141_col and sua141_sbj=:sua141_sbj and sua141_seat_num=:sua141_seat_num and sua141_seq=:sua141_seq and sua141_score=:sua141_score ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua141_year", sua141_year);
            parameters.Add("sua141_select_div", sua141_select_div);
            parameters.Add("sua141_col", sua141_col);
            parameters.Add("sua141_sbj", sua141_sbj);
            parameters.Add("sua141_seat_num", sua141_seat_num);
            // seq and score are passed as strings here, unlike the decimal seq of sua140tl, and
            // are bound as given without conversion.
            parameters.Add("sua141_seq", sua141_seq);
            parameters.Add("sua141_score", sua141_score);
            List<sua141tl> list = GetByWhere(whereQuery, parameters);
            // Null means no match; two or more matches throw instead of picking one.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
