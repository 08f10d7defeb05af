/*
 * Reads one sue020tl row by year, group_num and curi_num strings via the inherited GetByWhere,
 * giving null when none match and an exception when several do.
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
    public class dao_sue020tl : DaoBase<Welnoro.Db.Norviren.tbl.sue020tl, Welnoro.Db.Norviren.tbl.sue020tl>
    {
        public virtual Welnoro.Db.Norviren.tbl.sue020tl GetById(String sue020_year, String sue020_group_num, String sue020_curi_num)
        {
            // Every column is compared with =, so all three values must match for a row to be
            // returned.
            string sql = @" sue020_year=:sue020_year and sue020_group_num=:sue020_group_num and sue020_curi_num=:sue020_curi_num ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue020_year", sue020_year);
            param.Add("sue020_group_num", sue020_group_num);
            param.Add("sue020_curi_num", sue020_curi_num);
            List<Welnoro.Db.Norviren.tbl.sue020tl> ret = GetByWhere(sql, param);
            // Only the single-row case returns data; duplicates raise a plain Exception rather
            // than an exception type specific to this layer.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
