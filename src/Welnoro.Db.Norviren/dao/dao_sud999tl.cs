/*
 * Retrieves one sud999tl row keyed by year, college_cd, dept_cd and major_cd strings, building a
 * parameterised where fragment for GetByWhere and checking how many rows come back.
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
    public class dao_sud999tl : DaoBase<Welnoro.Db.Norviren.tbl.sud999tl, Welnoro.Db.Norviren.tbl.sud999tl>
    {
        /// <summary>
        /// The where clause needs all four parameters, and this class offers no lookup on fewer key
        /// columns.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sud999tl GetById(String sud999_year, String sud999_college_cd, String sud999_dept_cd, String sud999_major_cd)
        {
            // Values reach the query only as named parameters, never as text spliced into this
            // fragment.
            string sql = @" sud999_year=:sud999_year and sud999_college_cd=:sud999_college_cd and sud999_dept_cd=:sud999_dept_cd and sud999_major_cd=:sud999_major_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sud999_year", sud999_year);
            param.Add("sud999_college_cd", sud999_college_cd);
            param.Add("sud999_dept_cd", sud999_dept_cd);
            param.Add("sud999_major_cd", sud999_major_cd);
            List<Welnoro.Db.Norviren.tbl.sud999tl> ret = GetByWhere(sql, param);
            // The count check allows at most one match: zero yields null and several throw a plain
            // Exception.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
