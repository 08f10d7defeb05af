/*
 * Fetches one sua240tl row identified by year, school number, group, class, number and seat
 * number, all strings. The six-column equality filter runs through the inherited GetByWhere, and
 * this method narrows the result to one object, to null, or to an exception.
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
    public class dao_sua240tl : DaoBase<sua240tl, sua240tl>
    {
        public virtual sua240tl GetById(System.String sua240_year
              , System.String sua240_school_num
              , System.String sua240_group
              , System.String sua240_class
              , System.String sua240_no
              , System.String sua240_seat_num
)
        {
            // Both the school-side values (group, class, no) and the seat number must match, so a
            // student row is found only when all six agree.
            string whereQuery = " sua240_year=:sua240_year and sua240_school_num=:sua240_school_num and sua240_group=:sua240_group and sua240_class=:sua240_class and sua240_no=:sua240_no and sua240_seat_num=:sua240_seat_num ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			// Each key equals a placeholder name without its colon; adding a key twice makes
			// Dictionary.Add throw before the query.
			parameters.Add("sua240_year", sua240_year);
            parameters.Add("sua240_school_num", sua240_school_num);
            parameters.Add("sua240_group", sua240_group);
            parameters.Add("sua240_class", sua240_class);
            parameters.Add("sua240_no", sua240_no);
            parameters.Add("sua240_seat_num", sua240_seat_num);
            List<sua240tl> list = GetByWhere(whereQuery, parameters);
            // Null means no such row; two or more rows throw.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
