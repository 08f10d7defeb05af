/*
 * Fetches the one suh111tl row for a year, smt, desc and student_cd. desc is compared for equality
 * like the other three values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh111tl : DaoBase<suh111tl, suh111tl>
    {
        public virtual suh111tl GetById(string suh111_year, string suh111_smt, string suh111_desc, string suh111_student_cd)
        {
            // Because suh111_desc is matched with =, the text must equal the stored value. A
            // partial string finds nothing, and the method returns null.
            string strWhere = " suh111_year=:suh111_year and suh111_smt=:suh111_smt and suh111_desc=:suh111_desc and suh111_student_cd=:suh111_student_cd ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh111_year", suh111_year);
            paramValues.Add("suh111_smt", suh111_smt);
            paramValues.Add("suh111_desc", suh111_desc);
            paramValues.Add("suh111_student_cd", suh111_student_cd);
            List<suh111tl> ls = this.GetByWhere(strWhere, paramValues);
            // Zero rows give null, one gives ls[0], and more than one throws.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
