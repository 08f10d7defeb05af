/*
 * Looks up a single sua242tl row from year, school number, group, class, number, student year,
 * seat number and smt, all strings. The inherited GetByWhere runs the eight-column equality
 * filter, and this method turns the returned list into one row, null, or an exception.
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
    public class dao_sua242tl : DaoBase<sua242tl, sua242tl>
    {
        /// <summary>
        /// The argument list differs from the sua241tl lookup only in taking smt in place of the
        /// subject code.
        /// </summary>
        public virtual sua242tl GetById(System.String sua242_year
              , System.String sua242_school_num
              , System.String sua242_group
              , System.String sua242_class
              , System.String sua242_no
              , System.String sua242_student_year
              , System.String sua242_seat_num
              , System.String sua242_smt
)
        {
            // Every column must match exactly. Two rows that differ only in smt are told apart by
            // that value alone, so passing the wrong smt gives null.
            string whereQuery = " sua242_year=:sua242_year and sua242_school_num=:sua242_school_num and sua242_group=:sua242_group and sua242_class=:sua242_class and sua242_no=:sua242_no and sua242_student_year=:sua242_student_year and sua242_seat_num=:sua242_seat_num and sua242_smt=:sua242_smt ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			// Keys mirror the placeholders without the colon; a repeated key makes Dictionary.Add
			// throw.
			parameters.Add("sua242_year", sua242_year);
            parameters.Add("sua242_school_num", sua242_school_num);
            parameters.Add("sua242_group", sua242_group);
            parameters.Add("sua242_class", sua242_class);
            parameters.Add("sua242_no", sua242_no);
            parameters.Add("sua242_student_year", sua242_student_year);
            parameters.Add("sua242_seat_num", sua242_seat_num);
            parameters.Add("sua242_smt", sua242_smt);
            List<sua242tl> list = GetByWhere(whereQuery, parameters);
            // No match returns null; several matches throw.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
