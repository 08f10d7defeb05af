/*
 * Returns the sua153tl row for a year, selection type, subject code and group code, or null when
 * none exists. The four-column equality filter goes to the inherited GetByWhere, and any result of
 * more than one row raises an exception.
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
    public class dao_sua153tl : DaoBase<sua153tl, sua153tl>
    {
        public virtual sua153tl GetById(System.String sua153_year
              , System.String sua153_select_tp
              , System.String sua153_sbj_cd
              , System.String sua153_group_cd
)
        {
            // Each condition is an exact match joined with and; one differing value is enough to
            // produce null.
            string whereQuery = " sua153_year=:sua153_year and sua153_select_tp=:sua153_select_tp and sua153_sbj_cd=:sua153_sbj_cd and sua153_group_cd=:sua153_group_cd ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			// Parameter names must equal the placeholder names without their colon.
			parameters.Add("sua153_year", sua153_year);
            parameters.Add("sua153_select_tp", sua153_select_tp);
            parameters.Add("sua153_sbj_cd", sua153_sbj_cd);
            parameters.Add("sua153_group_cd", sua153_group_cd);
            List<sua153tl> list = GetByWhere(whereQuery, parameters);
            // Two or more matching rows throw rather than returning the first.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
