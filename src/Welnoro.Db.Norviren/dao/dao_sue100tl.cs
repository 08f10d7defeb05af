/*
 * Looks up one sue100tl row by year, smt, grad_div, curi_num and course_cls strings, handing a
 * parameterised where fragment to GetByWhere and collapsing the resulting list.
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
    public class dao_sue100tl : DaoBase<Welnoro.Db.Norviren.tbl.sue100tl, Welnoro.Db.Norviren.tbl.sue100tl>
    {
        /// <summary>
        /// All five parameters are required strings, bound in the order the where clause names the
        /// columns; this class offers no match on fewer columns.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue100tl GetById(String sue100_year, String sue100_smt, String sue100_grad_div, String sue100_curi_num, String sue100_course_cls)
        {
            string sql = @" sue100_year=:sue100_year and sue100_smt=:sue100_smt and sue100_grad_div=:sue100_grad_div and sue100_curi_num=:sue100_curi_num and sue100_course_cls=:sue100_course_cls ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue100_year", sue100_year);
            param.Add("sue100_smt", sue100_smt);
            param.Add("sue100_grad_div", sue100_grad_div);
            param.Add("sue100_curi_num", sue100_curi_num);
            param.Add("sue100_course_cls", sue100_course_cls);
            List<Welnoro.Db.Norviren.tbl.sue100tl> ret = GetByWhere(sql, param);
            // No rows returns null, one returns ret[0], and two or more throw a plain Exception
            // saying several rows were selected.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
