/*
 * Looks up one sue001tl row by group_cd and dpt_cd through GetByWhere, returning null when absent
 * and throwing when the pair matches more than one row.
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
    public class dao_sue001tl : DaoBase<Welnoro.Db.Norviren.tbl.sue001tl, Welnoro.Db.Norviren.tbl.sue001tl>
    {
        public virtual Welnoro.Db.Norviren.tbl.sue001tl GetById(String sue001_group_cd, String sue001_dpt_cd)
        {
            // The two conditions are joined with and, and both placeholders are filled from the
            // dictionary built next.
            string sql = @" sue001_group_cd=:sue001_group_cd and sue001_dpt_cd=:sue001_dpt_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue001_group_cd", sue001_group_cd);
            param.Add("sue001_dpt_cd", sue001_dpt_cd);
            List<Welnoro.Db.Norviren.tbl.sue001tl> ret = GetByWhere(sql, param);
            // A missing row comes back as null, so callers must check for null before using the
            // result.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
