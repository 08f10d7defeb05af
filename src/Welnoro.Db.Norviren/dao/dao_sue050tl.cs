/*
 * Fetches one sue050tl row matching year, teach_tp, dept_cd and curi_num strings, passing a where
 * fragment plus bound values to GetByWhere.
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
    public class dao_sue050tl : DaoBase<Welnoro.Db.Norviren.tbl.sue050tl, Welnoro.Db.Norviren.tbl.sue050tl>
    {
        public virtual Welnoro.Db.Norviren.tbl.sue050tl GetById(String sue050_year, String sue050_teach_tp, String sue050_dept_cd, String sue050_curi_num)
        {
            // The four conditions use :name placeholders whose names match the dictionary keys
            // below without the colon.
            string sql = @" sue050_year=:sue050_year and sue050_teach_tp=:sue050_teach_tp and sue050_dept_cd=:sue050_dept_cd and sue050_curi_num=:sue050_curi_num ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue050_year", sue050_year);
            param.Add("sue050_teach_tp", sue050_teach_tp);
            param.Add("sue050_dept_cd", sue050_dept_cd);
            param.Add("sue050_curi_num", sue050_curi_num);
            List<Welnoro.Db.Norviren.tbl.sue050tl> ret = GetByWhere(sql, param);
            // Null means no matching row; more than one row throws, so callers relying on a unique
            // key get a failure rather than an arbitrary row.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
