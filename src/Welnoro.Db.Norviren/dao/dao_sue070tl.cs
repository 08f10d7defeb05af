/*
 * Fetches one sue070tl row by year, curi_num and pre_curi strings through GetByWhere, returning
 * null if none match and throwing if several do.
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
    public class dao_sue070tl : DaoBase<Welnoro.Db.Norviren.tbl.sue070tl, Welnoro.Db.Norviren.tbl.sue070tl>
    {
        /// <summary>
        /// Passing curi_num and pre_curi in swapped order compiles, since both are strings, but
        /// matches the opposite pairing.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue070tl GetById(String sue070_year, String sue070_curi_num, String sue070_pre_curi)
        {
            // Each column is compared with = and the conditions are joined by and.
            string sql = @" sue070_year=:sue070_year and sue070_curi_num=:sue070_curi_num and sue070_pre_curi=:sue070_pre_curi ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue070_year", sue070_year);
            param.Add("sue070_curi_num", sue070_curi_num);
            param.Add("sue070_pre_curi", sue070_pre_curi);
            List<Welnoro.Db.Norviren.tbl.sue070tl> ret = GetByWhere(sql, param);
            // Example: a single returned row is the result, an empty list gives null, and
            // duplicates throw.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
