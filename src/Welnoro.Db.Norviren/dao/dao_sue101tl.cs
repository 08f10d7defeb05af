/*
 * Retrieves one sue101tl row whose year, smt, curi_num, course_cls, try_dept and try_year equal
 * six given strings, using GetByWhere, with null for no match and an exception for several.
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
    public class dao_sue101tl : DaoBase<Welnoro.Db.Norviren.tbl.sue101tl, Welnoro.Db.Norviren.tbl.sue101tl>
    {
        /// <summary>
        /// With six string parameters of the same type, a positional swap such as try_year for year
        /// still compiles, so named arguments keep calls readable.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue101tl GetById(String sue101_year, String sue101_smt, String sue101_curi_num, String sue101_course_cls, String sue101_try_dept, String sue101_try_year)
        {
            // All six conditions are joined with and, so one differing value excludes a row.
            string sql = @" sue101_year=:sue101_year and sue101_smt=:sue101_smt and sue101_curi_num=:sue101_curi_num and sue101_course_cls=:sue101_course_cls and sue101_try_dept=:sue101_try_dept and sue101_try_year=:sue101_try_year ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue101_year", sue101_year);
            param.Add("sue101_smt", sue101_smt);
            param.Add("sue101_curi_num", sue101_curi_num);
            param.Add("sue101_course_cls", sue101_course_cls);
            param.Add("sue101_try_dept", sue101_try_dept);
            param.Add("sue101_try_year", sue101_try_year);
            List<Welnoro.Db.Norviren.tbl.sue101tl> ret = GetByWhere(sql, param);
            // Only a result of exactly one row returns data.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
