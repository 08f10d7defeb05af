/*
 * Returns one sua241tl row matching eight string values: year, school number, group, class,
 * number, student year, seat number and subject code. The equality filter goes to the inherited
 * GetByWhere, and the list it returns is accepted only when it holds zero or one rows.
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
    public class dao_sua241tl : DaoBase<sua241tl, sua241tl>
    {
        /// <summary>
        /// The arguments extend the sua240tl set with student year and subject code, so a caller
        /// typically knows one row per subject for the same student and seat.
        /// </summary>
        public virtual sua241tl GetById(System.String sua241_year
              , System.String sua241_school_num
              , System.String sua241_group
              , System.String sua241_class
              , System.String sua241_no
              , System.String sua241_student_year
              , System.String sua241_seat_num
              , System.String sua241_subject_cd
)
        {
            // sua241_year and sua241_student_year are separate conditions; passing the same value
            // to both does not make one stand in for the other.
            string whereQuery = " sua241_year=:sua241_year and sua241_school_num=:sua241_school_num and sua241_group=:sua241_group and sua241_class=:sua241_class and sua241_no=:sua241_no and sua241_student_year=:sua241_student_year and sua241_seat_num=:sua241_seat_num and sua241_subject_cd=:sua241_subject_cd ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			// Eight keys match eight placeholders; a filter change needs a matching Add here.
			parameters.Add("sua241_year", sua241_year);
            parameters.Add("sua241_school_num", sua241_school_num);
            parameters.Add("sua241_group", sua241_group);
            parameters.Add("sua241_class", sua241_class);
            parameters.Add("sua241_no", sua241_no);
            parameters.Add("sua241_student_year", sua241_student_year);
            parameters.Add("sua241_seat_num", sua241_seat_num);
            parameters.Add("sua241_subject_cd", sua241_subject_cd);
            List<sua241tl> list = GetByWhere(whereQuery, parameters);
            // An empty result gives null, and more than one row throws.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
