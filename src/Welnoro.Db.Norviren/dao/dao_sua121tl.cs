/*
 * Reads a single sua121tl row keyed on the same five kinds of value as its sibling table: year,
 * exam number, name and two id parts. The equality filter runs through the inherited GetByWhere,
 * and this method enforces that at most one row comes back.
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
    public class dao_sua121tl : DaoBase<sua121tl, sua121tl>
    {
        public virtual sua121tl GetById(System.String sua121_year
              , System.String sua121_exam_num
              , System.String sua121_name
              , System.String sua121_id_num1
              , System.String sua121_id_num2
)
        {
            // Every column must match exactly. A name or id part that differs only in spacing or
            // case is a different string as far as this filter's text goes, and gives no row.
            string whereQuery = " sua121_year=:sua121_year and sua121_exam_num=:sua121_exam_num and sua121_name=:sua121_name and sua121_id_num1=:sua121_id_num1 and sua121_id_num2=:sua121_id_num2 ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua121_year", sua121_year);
            parameters.Add("sua121_exam_num", sua121_exam_num);
            parameters.Add("sua121_name", sua121_name);
            parameters.Add("sua121_id_num1", sua121_id_num1);
            parameters.Add("sua121_id_num2", sua121_id_num2);
            List<sua121tl> list = GetByWhere(whereQuery, parameters);
            // Null signals no match; a second matching row causes an exception.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
