/*
 * Fetches at most one sua090tl row whose five listed columns equal the given arguments. The
 * inherited GetByWhere runs the filter, and this class only turns the returned list into a single
 * result.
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
    public class dao_sua090tl : DaoBase<sua090tl, sua090tl>
    {
        public virtual sua090tl GetById(System.String sua090_sbj_gbn
              , System.String sua090_pract_cd
              , System.String sua090_sex
              , System.Decimal sua090_record_from
              , System.Decimal sua090_record_to
)
        {
            // record_from and record_to are matched exactly. Passing 10 and 20 does not find a row
            // stored with bounds 5 and 30, even though 10 to 20 lies inside them.
            string whereQuery = " sua090_sbj_gbn=:sua090_sbj_gbn and sua090_pract_cd=:sua090_pract_cd and sua090_sex=:sua090_sex and sua090_record_from=:sua090_record_from and sua090_record_to=:sua090_record_to ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			parameters.Add("sua090_sbj_gbn", sua090_sbj_gbn);
            parameters.Add("sua090_pract_cd", sua090_pract_cd);
            parameters.Add("sua090_sex", sua090_sex);
            parameters.Add("sua090_record_from", sua090_record_from);
            parameters.Add("sua090_record_to", sua090_record_to);
            List<sua090tl> list = GetByWhere(whereQuery, parameters);
            // Zero rows give null. Two or more rows throw, so a row comes back only when all five
            // values identify it on their own.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
