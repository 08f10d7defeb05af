/*
 * Fetches at most one sud800tl row whose four sys070 columns equal the given strings, using the
 * inherited GetByWhere with named parameters.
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
    public class dao_sud800tl : DaoBase<Welnoro.Db.Norviren.tbl.sud800tl, Welnoro.Db.Norviren.tbl.sud800tl>
    {
        /// <summary>
        /// The where clause filters on sys070_zip1, sys070_zip2, sys070_add and sys070_add2, and
        /// the parameters come in that same order.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sud800tl GetById(String sys070_zip1, String sys070_zip2, String sys070_add, String sys070_add2)
        {
            string sql = @" sys070_zip1=:sys070_zip1 and sys070_zip2=:sys070_zip2 and sys070_add=:sys070_add and sys070_add2=:sys070_add2 ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sys070_zip1", sys070_zip1);
            param.Add("sys070_zip2", sys070_zip2);
            param.Add("sys070_add", sys070_add);
            param.Add("sys070_add2", sys070_add2);
            List<Welnoro.Db.Norviren.tbl.sud800tl> ret = GetByWhere(sql, param);
            // Example: if two rows carry the same four values, ret.Count is 2 and the call throws
            // rather than choosing one; no match returns null.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
