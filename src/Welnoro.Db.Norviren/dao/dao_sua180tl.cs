/*
 * Looks up one sua180tl row by year, seat number and a decimal sequence, using the inherited
 * GetByWhere and reducing its list to a single result.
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
    public class dao_sua180tl : DaoBase<sua180tl, sua180tl>
    {
        public virtual sua180tl GetById(System.String sua180_year
              , System.String sua180_seat_num
              , System.Decimal sua180_seq
)
        {
            // The sequence separates rows for the same seat and year. Seq 1 and seq 2 for one seat
            // are different rows, each fetched only by its own number.
            string whereQuery = " sua180_year=:sua180_year and sua180_seat_num=:sua180_seat_num and sua180_seq=:sua180_seq ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua180_year", sua180_year);
            parameters.Add("sua180_seat_num", sua180_seat_num);
            // The sequence is bound as a decimal value, not as text.
            parameters.Add("sua180_seq", sua180_seq);
            List<sua180tl> list = GetByWhere(whereQuery, parameters);
            // Null for no match; duplicates throw.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
