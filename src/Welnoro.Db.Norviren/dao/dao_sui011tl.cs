/*
 * Returns the single sui011tl row matching student_cd, year, smt and comdiv_cd. It builds a
 * four-term filter with named placeholders, fills the parameter dictionary, and passes both to
 * GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sui011tl : DaoBase<sui011tl, sui011tl>
    {
        public virtual sui011tl GetById(string sui011_student_cd, string sui011_year, string sui011_smt, string sui011_comdiv_cd)
        {
            // comdiv_cd narrows the lookup beyond the three keys that dao_sui010tl uses for
            // sui010tl.
            string strWhere = " sui011_student_cd=:sui011_student_cd and sui011_year=:sui011_year and sui011_smt=:sui011_smt and sui011_comdiv_cd=:sui011_comdiv_cd ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("sui011_student_cd", sui011_student_cd);
            paramValues.Add("sui011_year", sui011_year);
            paramValues.Add("sui011_smt", sui011_smt);
            paramValues.Add("sui011_comdiv_cd", sui011_comdiv_cd);
            List<sui011tl> ls = this.GetByWhere(strWhere, paramValues);
            // Zero rows give null, one gives ls[0], and two or more throw.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
