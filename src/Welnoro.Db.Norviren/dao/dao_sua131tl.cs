/*
 * Looks up one sua131tl row from six string values: year, division, col, sbj, practice code and
 * seat number. The equality filter goes to the inherited GetByWhere, and the method accepts the
 * result only when it holds zero or one rows.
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
    public class dao_sua131tl : DaoBase<sua131tl, sua131tl>
    {
        public virtual sua131tl GetById(System.String sua131_year
              , System.String sua131_div
              , System.String sua131_col
              , System.String sua131_sbj
              , System.String sua131_pract_cd
              , System.String sua131_seat_num
)
        {
            // Seat number sits in the filter alongside the practice code, so the same seat under a
            // different practice code is a different row.
            string whereQuery = " sua131_year=:sua131_year and sua131_div=:sua131_div and sua131_col=:sua131_col and sua131_sbj=:sua131_sbj and sua131_pract_cd=:sua131_pract_cd and sua131_seat_num=:sua131_seat_num ";
            Dictionary<string, object> parameters = new Dictionary<string, object>();
			// Key names match the placeholders without the colon; renaming one side alone would
			// leave a placeholder with no value.
			parameters.Add("sua131_year", sua131_year);
            parameters.Add("sua131_div", sua131_div);
            parameters.Add("sua131_col", sua131_col);
            parameters.Add("sua131_sbj", sua131_sbj);
            parameters.Add("sua131_pract_cd", sua131_pract_cd);
            parameters.Add("sua131_seat_num", sua131_seat_num);
            List<sua131tl> list = GetByWhere(whereQuery, parameters);
            // No match returns null; duplicates under these six values throw.
            if (list.Count < 1)
                return null;
            else if (list.Count == 1)
                return list[0];
            else
                throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
