/*
 * Retrieves one suh070tl row keyed by eight values, including the DateTime add_dt and a second
 * year and semester pair, cyear and csmt. It returns null when nothing matches and throws when
 * more than one row does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suh070tl : DaoBase<suh070tl, suh070tl>
    {
        public virtual suh070tl GetById(string suh070_year, string suh070_smt, string suh070_gbn, string suh070_student_cd, DateTime suh070_add_dt, string suh070_cyear, string suh070_csmt, string suh070_curi_num)
        {
            // The filter uses = on suh070_add_dt, so the DateTime passed in matches only a stored
            // value equal to it, time of day included. A date whose time is cut to midnight will
            // not find a row stored with a later time.
            string strWhere = " suh070_year=:suh070_year and suh070_smt=:suh070_smt and suh070_gbn=:suh070_gbn and suh070_student_cd=:suh070_student_cd and suh070_add_dt=:suh070_add_dt and suh070_cyear=:suh070_cyear and suh070_csmt=:suh070_csmt and suh070_curi_num=:suh070_curi_num ";
            Dictionary<string, object> paramValues = new Dictionary<string, object>();
            paramValues.Add("suh070_year", suh070_year);
            paramValues.Add("suh070_smt", suh070_smt);
            paramValues.Add("suh070_gbn", suh070_gbn);
            paramValues.Add("suh070_student_cd", suh070_student_cd);
            paramValues.Add("suh070_add_dt", suh070_add_dt);
            paramValues.Add("suh070_cyear", suh070_cyear);
            paramValues.Add("suh070_csmt", suh070_csmt);
            paramValues.Add("suh070_curi_num", suh070_curi_num);
            List<suh070tl> ls = this.GetByWhere(strWhere, paramValues);
            // Several matching rows throw instead of returning the first, so a caller never
            // silently gets an arbitrary one.
            if (ls.Count < 1) return null;
            else if (ls.Count == 1) return ls[0];
            else throw new Exception("여러 행이 선택되었습니다");
        }
    }
}
