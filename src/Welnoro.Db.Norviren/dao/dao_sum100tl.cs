/*
 * Fetches at most one sum100tl row keyed by student_cd and a numeric seq, through the inherited
 * GetByWhere.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
using System.Collections.Generic;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sum100tl : DaoBase<sum100tl, sum100tl>
    {
        /// <summary>
        /// seq is a decimal and goes into the dictionary boxed as a decimal, unlike the string
        /// student_cd.
        /// </summary>
        public virtual sum100tl GetById(string sum100_student_cd,decimal sum100_seq)
        {
        	string sql = " sum100_student_cd=:sum100_student_cd and sum100_seq=:sum100_seq ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sum100_student_cd", sum100_student_cd);
            param.Add("sum100_seq", sum100_seq);
            List<sum100tl> list = GetByWhere(sql, param);
            // No match gives null, and duplicate matches throw an Exception.
            if (list.Count < 1) return null;
            if (list.Count == 1) return list[0];
            throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
