/*
 * Returns at most one sua161tl row from five string values, using an equality filter handed to the
 * inherited GetByWhere and enforcing a result of zero or one rows.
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
    public class dao_sua161tl : DaoBase<sua161tl, sua161tl>
    {
        /// <summary>
        /// The parameters, the filter text and the dictionary keys all carry the sua160_ prefix,
        /// while the returned objects are sua161tl.
        /// </summary>
        public virtual sua161tl GetById(System.String sua160_year
              , System.String sua160_select_div
              , System.String sua160_select_tp
              , System.String sua160_first_sbjcd
              , System.String sua160_seat_num
)
        {
            // Year, selection division, selection type, first subject code and seat number must
            // all match exactly for a row to be found.
            string whereQuery = " sua160_year=:sua160_year and sua160_select_div=:sua160_select_div and sua160_select_tp=:sua160_select_tp and sua160_first_sbjcd=:sua160_first_sbjcd and sua160_seat_num=:sua160_seat_num ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua160_year", sua160_year);
            parameters.Add("sua160_select_div", sua160_select_div);
            parameters.Add("sua160_select_tp", sua160_select_tp);
            parameters.Add("sua160_first_sbjcd", sua160_first_sbjcd);
            parameters.Add("sua160_seat_num", sua160_seat_num);
            // The list comes back typed as sua161tl, which the base class fixes through its first
            // type argument.
            List<sua161tl> list = GetByWhere(whereQuery, parameters);
            // Empty gives null; two or more rows throw.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
