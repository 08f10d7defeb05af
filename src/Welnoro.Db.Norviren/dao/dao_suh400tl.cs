/*
 * Finds the one suh400tl row for certi_num, student_cd, group_num, year, smt and curi_num. Two of
 * these keys are decimals and the rest are strings, all compared for equality in one filter passed
 * to GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh400tl : DaoBase<suh400tl, suh400tl>
    {
        /// <summary>
        /// certi_num and group_num are decimal and go into the dictionary as boxed decimals.
        /// Callers holding them as text must convert them first, for example "3" to 3m.
        /// </summary>
        public virtual suh400tl GetById(decimal suh400_certi_num, string suh400_student_cd, decimal suh400_group_num, string suh400_year, string suh400_smt, string suh400_curi_num)
        {
            string strWhere = " suh400_certi_num=:suh400_certi_num and suh400_student_cd=:suh400_student_cd and suh400_group_num=:suh400_group_num and suh400_year=:suh400_year and suh400_smt=:suh400_smt and suh400_curi_num=:suh400_curi_num ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh400_certi_num", suh400_certi_num);
            paramValues.Add("suh400_student_cd", suh400_student_cd);
            paramValues.Add("suh400_group_num", suh400_group_num);
            paramValues.Add("suh400_year", suh400_year);
            paramValues.Add("suh400_smt", suh400_smt);
            paramValues.Add("suh400_curi_num", suh400_curi_num);
            List<suh400tl> ls = this.GetByWhere(strWhere, paramValues);
            // Zero rows return null and one returns ls[0]. Two or more rows throw.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
