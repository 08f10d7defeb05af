/*
 * Returns the single sua110tl row for an exam code and year, or null when none matches, by passing
 * a two-column equality filter to the inherited GetByWhere.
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
    public class dao_sua110tl : DaoBase<sua110tl, sua110tl>
    {
        public virtual sua110tl GetById(System.String sua110_entexam_cd
              , System.String sua110_year
)
        {
            string whereQuery = " sua110_entexam_cd=:sua110_entexam_cd and sua110_year=:sua110_year ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			// Each key must equal a placeholder in whereQuery with its colon left off, and
			// Dictionary.Add throws if a key is added twice.
			parameters.Add("sua110_entexam_cd", sua110_entexam_cd);
            parameters.Add("sua110_year", sua110_year);
            List<sua110tl> list = GetByWhere(whereQuery, parameters);
            // More than one row for the pair raises an exception rather than returning the first.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
