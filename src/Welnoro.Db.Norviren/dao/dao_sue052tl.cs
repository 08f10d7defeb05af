/*
 * Looks up one sue052tl row through GetByWhere, using a where fragment over sue051-prefixed column
 * names and five string values, and returns null, the row, or throws on several.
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
    public class dao_sue052tl : DaoBase<Welnoro.Db.Norviren.tbl.sue052tl, Welnoro.Db.Norviren.tbl.sue052tl>
    {
        /// <summary>
        /// The parameter and column names carry the sue051 prefix while the row type is sue052tl;
        /// the fragment goes to GetByWhere exactly as written.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue052tl GetById(String sue051_year, String sue051_dept_cd, String sue051_com_year, String sue051_com_smt, String sue051_curi_num)
        {
            string sql = @" sue051_year=:sue051_year and sue051_dept_cd=:sue051_dept_cd and sue051_com_year=:sue051_com_year and sue051_com_smt=:sue051_com_smt and sue051_curi_num=:sue051_curi_num ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue051_year", sue051_year);
            param.Add("sue051_dept_cd", sue051_dept_cd);
            param.Add("sue051_com_year", sue051_com_year);
            param.Add("sue051_com_smt", sue051_com_smt);
            param.Add("sue051_curi_num", sue051_curi_num);
            List<Welnoro.Db.Norviren.tbl.sue052tl> ret = GetByWhere(sql, param);
            // Any count other than zero or one ends in an Exception, so the five values must pick
            // out at most one row.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
