/*
 * Fetches a single sue002tl row whose group_cd, dpt_div and dpt_cd equal the given strings,
 * delegating to GetByWhere and collapsing the returned list.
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
    public class dao_sue002tl : DaoBase<Welnoro.Db.Norviren.tbl.sue002tl, Welnoro.Db.Norviren.tbl.sue002tl>
    {
        /// <summary>
        /// The three strings are bound in the order group_cd, dpt_div, dpt_cd, matching the where
        /// clause.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue002tl GetById(String sue002_group_cd, String sue002_dpt_div, String sue002_dpt_cd)
        {
            string sql = @" sue002_group_cd=:sue002_group_cd and sue002_dpt_div=:sue002_dpt_div and sue002_dpt_cd=:sue002_dpt_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue002_group_cd", sue002_group_cd);
            param.Add("sue002_dpt_div", sue002_dpt_div);
            param.Add("sue002_dpt_cd", sue002_dpt_cd);
            List<Welnoro.Db.Norviren.tbl.sue002tl> ret = GetByWhere(sql, param);
            // Example: a list of one row returns that row, an empty list returns null, and two
            // rows throw.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
