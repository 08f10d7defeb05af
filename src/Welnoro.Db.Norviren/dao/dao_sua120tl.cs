/*
 * Finds one sua120tl row whose year, exam number, name and both id parts all equal the arguments.
 * It hands that filter and its named parameters to the inherited GetByWhere and collapses the
 * returned list to one row or null.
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
    public class dao_sua120tl : DaoBase<sua120tl, sua120tl>
    {
        public virtual sua120tl GetById(System.String sua120_year
              , System.String sua120_exam_num
              , System.String sua120_name
              , System.String sua120_id_num1
              , System.String sua120_id_num2
)
        {
            // All five conditions are joined with and, so a caller that knows only some of the
            // values cannot use this method. A different value in any single column yields null.
            string whereQuery = " sua120_year=:sua120_year and sua120_exam_num=:sua120_exam_num and sua120_name=:sua120_name and sua120_id_num1=:sua120_id_num1 and sua120_id_num2=:sua120_id_num2 ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua120_year", sua120_year);
            parameters.Add("sua120_exam_num", sua120_exam_num);
            parameters.Add("sua120_name", sua120_name);
            parameters.Add("sua120_id_num1", sua120_id_num1);
            parameters.Add("sua120_id_num2", sua120_id_num2);
            List<sua120tl> list = GetByWhere(whereQuery, parameters);
            // An empty list gives null and one row is returned as is; any larger count throws.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
