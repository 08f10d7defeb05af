/*
 * Fetches the single suh500tl row matching year, smt, student_cd and curi_num. It returns null if
 * none match and throws if several do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh500tl : DaoBase<suh500tl, suh500tl>
    {
        public virtual suh500tl GetById(string suh500_year, string suh500_smt, string suh500_student_cd, string suh500_curi_num)
        {
            // The filter's four equality terms use the same column set and order as dao_suh110tl,
            // but against suh500tl.
            string strWhere = " suh500_year=:suh500_year and suh500_smt=:suh500_smt and suh500_student_cd=:suh500_student_cd and suh500_curi_num=:suh500_curi_num ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh500_year", suh500_year);
            paramValues.Add("suh500_smt", suh500_smt);
            paramValues.Add("suh500_student_cd", suh500_student_cd);
            paramValues.Add("suh500_curi_num", suh500_curi_num);
            List<suh500tl> ls = this.GetByWhere(strWhere, paramValues);
            // A count of 0 gives null, 1 gives the row, and 2 or more throw.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
