/*
 * Looks up one suh120tl row using six string values: year, smt, student_cd, curi_num, course_cls
 * and curi_nm. All six are equality terms in one filter given to GetByWhere.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh120tl : DaoBase<suh120tl, suh120tl>
    {
        public virtual suh120tl GetById(string suh120_year, string suh120_smt, string suh120_student_cd, string suh120_curi_num, string suh120_course_cls, string suh120_curi_nm)
        {
            // curi_nm is matched alongside curi_num, so a caller must supply it as stored.
            // Otherwise the lookup returns null even when the other five values agree.
            string strWhere = " suh120_year=:suh120_year and suh120_smt=:suh120_smt and suh120_student_cd=:suh120_student_cd and suh120_curi_num=:suh120_curi_num and suh120_course_cls=:suh120_course_cls and suh120_curi_nm=:suh120_curi_nm ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh120_year", suh120_year);
            paramValues.Add("suh120_smt", suh120_smt);
            paramValues.Add("suh120_student_cd", suh120_student_cd);
            paramValues.Add("suh120_curi_num", suh120_curi_num);
            paramValues.Add("suh120_course_cls", suh120_course_cls);
            paramValues.Add("suh120_curi_nm", suh120_curi_nm);
            List<suh120tl> ls = this.GetByWhere(strWhere, paramValues);
            // Zero rows give null and one gives ls[0]. Duplicates on all six values throw.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
