/*
 * Returns the single sua210tl row for a year, abs_div and seat number, or null when there is none,
 * by passing an equality filter to the inherited GetByWhere.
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
    public class dao_sua210tl : DaoBase<sua210tl, sua210tl>
    {
        public virtual sua210tl GetById(System.String sua210_year
              , System.String sua210_abs_div
              , System.String sua210_seat_num
)
        {
            // abs_div is part of the filter, so the same seat in the same year can hold one row
            // for each abs_div value.
            string whereQuery = " sua210_year=:sua210_year and sua210_abs_div=:sua210_abs_div and sua210_seat_num=:sua210_seat_num ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			// The three keys match the placeholders one for one.
			parameters.Add("sua210_year", sua210_year);
            parameters.Add("sua210_abs_div", sua210_abs_div);
            parameters.Add("sua210_seat_num", sua210_seat_num);
            List<sua210tl> list = GetByWhere(whereQuery, parameters);
            // An exception is raised when the three values match more than one row.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
