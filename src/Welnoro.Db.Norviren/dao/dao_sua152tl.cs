/*
 * Looks up a single sua152tl row from year, selection type, subject code and group code. The
 * filter is run through the inherited GetByWhere, and the list it returns is reduced to at most
 * one result.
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
    public class dao_sua152tl : DaoBase<sua152tl, sua152tl>
    {
        public virtual sua152tl GetById(System.String sua152_year
              , System.String sua152_select_tp
              , System.String sua152_sbj_cd
              , System.String sua152_group_cd
)
        {
            // All four values must match, so a subject code used in two groups is told apart only
            // by the group code.
            string whereQuery = " sua152_year=:sua152_year and sua152_select_tp=:sua152_select_tp and sua152_sbj_cd=:sua152_sbj_cd and sua152_group_cd=:sua152_group_cd ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			// Keys mirror the four placeholders; Dictionary.Add throws if one is repeated.
			parameters.Add("sua152_year", sua152_year);
            parameters.Add("sua152_select_tp", sua152_select_tp);
            parameters.Add("sua152_sbj_cd", sua152_sbj_cd);
            parameters.Add("sua152_group_cd", sua152_group_cd);
            List<sua152tl> list = GetByWhere(whereQuery, parameters);
            // No match returns null; duplicates throw.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
