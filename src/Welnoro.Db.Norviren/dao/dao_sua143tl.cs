/*
 * Returns the one sua143tl row matching year, selection division, col, sbj, seat number, sequence
 * and score, all as strings. The method builds the equality filter, hands it to the inherited
 * GetByWhere, and accepts only a result of zero or one rows.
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
    public class dao_sua143tl : DaoBase<sua143tl, sua143tl>
    {
        public virtual sua143tl GetById(System.String sua143_year
              , System.String sua143_select_div
              , System.String sua143_col
              , System.String sua143_sbj
              , System.String sua143_seat_num
              , System.String sua143_seq
              , System.String sua143_score
)
        {
            // All seven conditions must hold together. Changing only seq from "1" to "2" targets a
            // different row, and a wrong score returns null rather than a near match.
            string whereQuery = " sua143_year=:sua143_year and sua143_select_div=:sua143_select_div and sua143_col=:sua143_col and sua143_sbj=:sua143_sbj and sua143_seat_num=:sua143_seat_num and sua143_seq=:sua143_seq and sua143_score=:sua143_score ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua143_year", sua143_year);
            parameters.Add("sua143_select_div", sua143_select_div);
            parameters.Add("sua143_col", sua143_col);
            parameters.Add("sua143_sbj", sua143_sbj);
            parameters.Add("sua143_seat_num", sua143_seat_num);
            // Sequence and score are bound as text, with no numeric parsing in this method.
            parameters.Add("sua143_seq", sua143_seq);
            parameters.Add("sua143_score", sua143_score);
            List<sua143tl> list = GetByWhere(whereQuery, parameters);
            // Null for none; an exception when the seven values fail to single out one row.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
