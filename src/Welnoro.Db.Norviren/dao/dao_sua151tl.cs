/*
 * Finds one sua151tl row by year, group code and group name, using an equality filter run by the
 * inherited GetByWhere, and turns the resulting list into a single row, null, or an exception.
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
    public class dao_sua151tl : DaoBase<sua151tl, sua151tl>
    {
        public virtual sua151tl GetById(System.String sua151_year
              , System.String sua151_group_cd
              , System.String sua151_group_nm
)
        {
            // The group name is compared as well as the code, so the same code with a different
            // name returns null.
            string whereQuery = " sua151_year=:sua151_year and sua151_group_cd=:sua151_group_cd and sua151_group_nm=:sua151_group_nm ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua151_year", sua151_year);
            parameters.Add("sua151_group_cd", sua151_group_cd);
            parameters.Add("sua151_group_nm", sua151_group_nm);
            List<sua151tl> list = GetByWhere(whereQuery, parameters);
            // Empty gives null; several rows for one year, code and name throw.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
