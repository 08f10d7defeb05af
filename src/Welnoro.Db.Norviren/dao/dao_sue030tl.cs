/*
 * Looks up one sue030tl row by five string key columns (year, dept_cd, curi_num, subyear and
 * subcuri_num) through GetByWhere, and reduces the result list to one row.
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
    public class dao_sue030tl : DaoBase<Welnoro.Db.Norviren.tbl.sue030tl, Welnoro.Db.Norviren.tbl.sue030tl>
    {
        /// <summary>
        /// All five parameters are strings, so a positional swap such as passing subyear for year
        /// compiles and simply matches different rows or none.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue030tl GetById(String sue030_year, String sue030_dept_cd, String sue030_curi_num, String sue030_subyear, String sue030_subcuri_num)
        {
            string sql = @" sue030_year=:sue030_year and sue030_dept_cd=:sue030_dept_cd and sue030_curi_num=:sue030_curi_num and sue030_subyear=:sue030_subyear and sue030_subcuri_num=:sue030_subcuri_num ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue030_year", sue030_year);
            param.Add("sue030_dept_cd", sue030_dept_cd);
            param.Add("sue030_curi_num", sue030_curi_num);
            param.Add("sue030_subyear", sue030_subyear);
            param.Add("sue030_subcuri_num", sue030_subcuri_num);
            List<Welnoro.Db.Norviren.tbl.sue030tl> ret = GetByWhere(sql, param);
            // Zero rows returns null, one returns ret[0], and two or more throw with a message
            // saying several rows were selected.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
