/*
 * Returns the single sua140tl row identified by year, division, col, sbj, seat number, practice
 * code and a decimal sequence. The seven-column equality filter and its parameters go to the
 * inherited GetByWhere, and the list it returns is narrowed to one object, to null, or to an
 * exception.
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
    public class dao_sua140tl : DaoBase<sua140tl, sua140tl>
    {
        public virtual sua140tl GetById(System.String sua140_year
              , System.String sua140_div
              , System.String sua140_col
              , System.String sua140_sbj
              , System.String sua140_seat_num
              , System.String sua140_pract_cd
              , System.Decimal sua140_seq
)
        {
            // sua140_seq is a decimal matched exactly. With every other value fixed, seq 1 and seq
            // 2 select different rows, so the caller must know which sequence it wants.
            string whereQuery = " sua140_year=:sua140_year and sua140_div=:sua140_div and sua140_col=:sua140_col and sua140_sbj=:sua140_sbj and sua140_seat_num=:sua140_seat_num and sua140_pract_cd=:sua140_pract_cd and sua140_seq=:sua140_seq ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua140_year", sua140_year);
            parameters.Add("sua140_div", sua140_div);
            parameters.Add("sua140_col", sua140_col);
            parameters.Add("sua140_sbj", sua140_sbj);
            parameters.Add("sua140_seat_num", sua140_seat_num);
            parameters.Add("sua140_pract_cd", sua140_pract_cd);
            // The sequence is bound as a decimal, unlike the string sequence used by the sua141 to
            // sua143 lookups.
            parameters.Add("sua140_seq", sua140_seq);
            List<sua140tl> list = GetByWhere(whereQuery, parameters);
            // An empty result gives null; more than one row throws.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
