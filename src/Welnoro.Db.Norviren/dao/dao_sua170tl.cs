/*
 * Finds one sua170tl row by building, room and num_fr, all as strings, through an equality filter
 * run by the inherited GetByWhere.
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
    public class dao_sua170tl : DaoBase<sua170tl, sua170tl>
    {
        public virtual sua170tl GetById(System.String sua170_bld
              , System.String sua170_room
              , System.String sua170_num_fr
)
        {
            // num_fr is compared with =, so passing a value other than the exact stored one
            // returns null even if it would fall inside the row's numbering.
            string whereQuery = " sua170_bld=:sua170_bld and sua170_room=:sua170_room and sua170_num_fr=:sua170_num_fr ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			// Keys must match the three placeholders without the colon.
			parameters.Add("sua170_bld", sua170_bld);
            parameters.Add("sua170_room", sua170_room);
            parameters.Add("sua170_num_fr", sua170_num_fr);
            List<sua170tl> list = GetByWhere(whereQuery, parameters);
            // No row returns null; more than one throws.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
