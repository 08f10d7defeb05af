/*
 * Looks up one sud681tl row by five string key values through the inherited GetByWhere, returning
 * null when nothing matches and throwing when several rows match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Zalsalin.Utils;
using Zalsalin.Main.Util;
using Zalsalin.Main;
using Zalsalin;
using Zalsalin.Utils.ExpressionUtil;
using Zalsalin.Utils.SqlBuilder;
using Zalsalin.Main.Exceptions;
using Zalsalin.Main.Config;
using System.Xml.Serialization;
using System.Linq.Expressions;

namespace Welnoro.Db.Norviren.dao
{
    [System.Serializable()]
    public class dao_sud681tl : DaoBase<Welnoro.Db.Norviren.tbl.sud681tl, Welnoro.Db.Norviren.tbl.sud681tl>
    {
        /// <summary>
        /// All five arguments must match at once; none is optional, and the values reach the query
        /// through the parameter dictionary rather than being written into the SQL text.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sud681tl GetById(String sud681_consult_dt, String sud681_student_cd, String sud681_year, String sud681_smt, String sud681_div)
        {
            string sql = @" sud681_consult_dt=:sud681_consult_dt and sud681_student_cd=:sud681_student_cd and sud681_year=:sud681_year and sud681_smt=:sud681_smt and sud681_div=:sud681_div ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sud681_consult_dt", sud681_consult_dt);
            param.Add("sud681_student_cd", sud681_student_cd);
            param.Add("sud681_year", sud681_year);
            param.Add("sud681_smt", sud681_smt);
            param.Add("sud681_div", sud681_div);
            List<Welnoro.Db.Norviren.tbl.sud681tl> ret = GetByWhere(sql, param);
            // Zero rows gives null, one row is returned as is, and two or more raise a plain
            // Exception whose message says several rows were selected.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
