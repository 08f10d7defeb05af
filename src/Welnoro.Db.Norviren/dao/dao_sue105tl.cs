/*
 * Fetches one sue105tl row by six string key columns (year, smt, curi_num, dept_cd, comdiv_cd and
 * start_num) via GetByWhere, and reduces the list it returns to a single row.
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
    public class dao_sue105tl : DaoBase<Welnoro.Db.Norviren.tbl.sue105tl, Welnoro.Db.Norviren.tbl.sue105tl>
    {
        /// <summary>
        /// start_num is a String parameter like the others, not a number, and goes into the
        /// dictionary as given.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue105tl GetById(String sue105_year, String sue105_smt, String sue105_curi_num, String sue105_dept_cd, String sue105_comdiv_cd, String sue105_start_num)
        {
            // Every condition uses = and they are joined with and, so a row must match all six
            // bound values.
            string sql = @" sue105_year=:sue105_year and sue105_smt=:sue105_smt and sue105_curi_num=:sue105_curi_num and sue105_dept_cd=:sue105_dept_cd and sue105_comdiv_cd=:sue105_comdiv_cd and sue105_start_num=:sue105_start_num ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue105_year", sue105_year);
            param.Add("sue105_smt", sue105_smt);
            param.Add("sue105_curi_num", sue105_curi_num);
            param.Add("sue105_dept_cd", sue105_dept_cd);
            param.Add("sue105_comdiv_cd", sue105_comdiv_cd);
            param.Add("sue105_start_num", sue105_start_num);
            List<Welnoro.Db.Norviren.tbl.sue105tl> ret = GetByWhere(sql, param);
            // Example: two rows sharing all six values make ret.Count 2 and the call throws; an
            // empty result returns null.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
