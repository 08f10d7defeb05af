/*
 * Retrieves one sua130tl row by requiring all twelve listed columns to equal the arguments, text
 * and decimal alike. The filter and its parameters go to the inherited GetByWhere, and the list it
 * returns is narrowed to a single object. When no row matches the method returns null; when
 * several match it throws.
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
    public class dao_sua130tl : DaoBase<sua130tl, sua130tl>
    {
        /// <summary>
        /// All twelve arguments are required, including descriptive columns such as the name, alias
        /// and method, so a caller must already hold the row's full contents to look it up this
        /// way.
        /// </summary>
        public virtual sua130tl GetById(System.String sua130_year
              , System.String sua130_select_div
              , System.String sua130_div
              , System.String sua130_col
              , System.String sua130_sbj
              , System.String sua130_pract_cd
              , System.String sua130_pract_nm
              , System.String sua130_alias
              , System.String sua130_pract_div
              , System.Decimal sua130_pnt
              , System.Decimal sua130_dist_pnt
              , System.String sua130_method
)
        {
            // sua130_pnt and sua130_dist_pnt are decimals compared with =. Passing pnt 10 and
            // dist_pnt 4 matches only rows holding exactly those two numbers.
            string whereQuery = " sua130_year=:sua130_year and sua130_select_div=:sua130_select_div and sua130_div=:sua130_div and sua130_col=:sua130_col and sua130_sbj=:sua130_sbj and sua130_pract_cd=:sua130_pract_cd and sua130_pract_nm=:sua130_pract_nm and sua130_alias=:sua130_alias and sua130_pract_div=:sua130_pract_div and sua130_pnt=:sua130_pnt and sua130_dist_pnt=:sua130_dist_pnt and sua130_method=:sua130_method ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			// The twelve keys mirror the twelve placeholders one for one. A column added to the
			// filter needs a matching Add here, and adding the same key twice makes Dictionary.Add
			// throw before any query runs.
			parameters.Add("sua130_year", sua130_year);
            parameters.Add("sua130_select_div", sua130_select_div);
            parameters.Add("sua130_div", sua130_div);
            parameters.Add("sua130_col", sua130_col);
            parameters.Add("sua130_sbj", sua130_sbj);
            parameters.Add("sua130_pract_cd", sua130_pract_cd);
            parameters.Add("sua130_pract_nm", sua130_pract_nm);
            parameters.Add("sua130_alias", sua130_alias);
            parameters.Add("sua130_pract_div", sua130_pract_div);
            parameters.Add("sua130_pnt", sua130_pnt);
            parameters.Add("sua130_dist_pnt", sua130_dist_pnt);
            parameters.Add("sua130_method", sua130_method);
            List<sua130tl> list = GetByWhere(whereQuery, parameters);
            // Because so many columns take part, a single mismatched argument is enough to drop
            // the result to null.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
