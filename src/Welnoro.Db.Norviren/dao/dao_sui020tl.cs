/*
 * Finds at most one sui020tl row for jol_year, college_cd, student_year and smt. It returns null
 * when absent and throws on duplicates.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sui020tl : DaoBase<sui020tl, sui020tl>
    {
        /// <summary>
        /// sui020_student_year is a string here, while dao_suh050tl takes its student year as a
        /// decimal. The two lookups therefore need differently typed arguments.
        /// </summary>
        public virtual sui020tl GetById(string sui020_jol_year, string sui020_college_cd, string sui020_student_year, string sui020_smt)
        {
            string strWhere = " sui020_jol_year=:sui020_jol_year and sui020_college_cd=:sui020_college_cd and sui020_student_year=:sui020_student_year and sui020_smt=:sui020_smt ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("sui020_jol_year", sui020_jol_year);
            paramValues.Add("sui020_college_cd", sui020_college_cd);
            paramValues.Add("sui020_student_year", sui020_student_year);
            paramValues.Add("sui020_smt", sui020_smt);
            List<sui020tl> ls = this.GetByWhere(strWhere, paramValues);
            // A count of 0 returns null, 1 returns ls[0], and anything above 1 throws.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
