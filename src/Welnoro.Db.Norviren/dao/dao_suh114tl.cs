/*
 * Gets the single suh114tl row for a student_cd and curi_num pair by sending a two-term filter and
 * its parameters to GetByWhere. It returns null when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh114tl : DaoBase<suh114tl, suh114tl>
    {
        public virtual suh114tl GetById(string suh114_student_cd, string suh114_curi_num)
        {
            string strWhere = " suh114_student_cd=:suh114_student_cd and suh114_curi_num=:suh114_curi_num ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh114_student_cd", suh114_student_cd);
            paramValues.Add("suh114_curi_num", suh114_curi_num);
            List<suh114tl> ls = this.GetByWhere(strWhere, paramValues);
            // A count of 0 returns null, 1 returns ls[0], and anything above 1 throws.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
