/*
 * Looks up one suh050tl row by year, smt, college_cd and student_year. It returns null when none
 * match and throws when several do.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh050tl : DaoBase<suh050tl, suh050tl>
    {
        /// <summary>
        /// suh050_student_year is a decimal, not a string, so it goes into the dictionary as a
        /// boxed decimal. A caller holding the text "2" must convert it to 2m before calling.
        /// </summary>
        public virtual suh050tl GetById(string suh050_year, string suh050_smt, string suh050_college_cd, decimal suh050_student_year)
        {
            string strWhere = " suh050_year=:suh050_year and suh050_smt=:suh050_smt and suh050_college_cd=:suh050_college_cd and suh050_student_year=:suh050_student_year ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh050_year", suh050_year);
            paramValues.Add("suh050_smt", suh050_smt);
            paramValues.Add("suh050_college_cd", suh050_college_cd);
            paramValues.Add("suh050_student_year", suh050_student_year);
            List<suh050tl> ls = this.GetByWhere(strWhere, paramValues);
            // A count of 0 returns null, 1 returns ls[0], and 2 or more throws.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
