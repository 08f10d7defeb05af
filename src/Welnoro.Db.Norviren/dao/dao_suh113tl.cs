/*
 * Finds one suh113tl row from just student_cd and curi_num, with no year or smt in the filter. It
 * returns null if the row is absent and throws on more than one match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh113tl : DaoBase<suh113tl, suh113tl>
    {
        public virtual suh113tl GetById(string suh113_student_cd, string suh113_curi_num)
        {
            string strWhere = " suh113_student_cd=:suh113_student_cd and suh113_curi_num=:suh113_curi_num ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh113_student_cd", suh113_student_cd);
            paramValues.Add("suh113_curi_num", suh113_curi_num);
            List<suh113tl> ls = this.GetByWhere(strWhere, paramValues);
            // A student_cd and curi_num pair that appears in two rows makes this throw rather than
            // return either row.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
