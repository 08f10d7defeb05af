/*
 * Looks up one sui010tl row by student_cd, year and smt, in that argument order. It returns null
 * when nothing matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sui010tl : DaoBase<sui010tl, sui010tl>
    {
        public virtual sui010tl GetById(string sui010_student_cd, string sui010_year, string sui010_smt)
        {
            // All three terms must hold together, and each placeholder has a same-named dictionary
            // key added below.
            string strWhere = " sui010_student_cd=:sui010_student_cd and sui010_year=:sui010_year and sui010_smt=:sui010_smt ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("sui010_student_cd", sui010_student_cd);
            paramValues.Add("sui010_year", sui010_year);
            paramValues.Add("sui010_smt", sui010_smt);
            List<sui010tl> ls = this.GetByWhere(strWhere, paramValues);
            // More than one matching row throws instead of returning the first.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
