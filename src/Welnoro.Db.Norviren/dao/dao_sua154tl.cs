/*
 * Fetches one sua154tl row by group code and group name through an equality filter run by the
 * inherited GetByWhere, returning null for no match.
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
    public class dao_sua154tl : DaoBase<sua154tl, sua154tl>
    {
        public virtual sua154tl GetById(System.String sua154_group_cd
              , System.String sua154_group_nm
)
        {
            // Both columns are required, so a group code alone is not enough to find a row.
            string whereQuery = " sua154_group_cd=:sua154_group_cd and sua154_group_nm=:sua154_group_nm ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua154_group_cd", sua154_group_cd);
            parameters.Add("sua154_group_nm", sua154_group_nm);
            List<sua154tl> list = GetByWhere(whereQuery, parameters);
            // Several rows with this code and name throw instead of returning one.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
