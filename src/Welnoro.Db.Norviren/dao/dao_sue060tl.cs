/*
 * Fetches one sue060tl row by year, dept_cd and comdiv_cd strings through GetByWhere, returning
 * null when absent and throwing when the three values match several rows.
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
    public class dao_sue060tl : DaoBase<Welnoro.Db.Norviren.tbl.sue060tl, Welnoro.Db.Norviren.tbl.sue060tl>
    {
        /// <summary>
        /// The method is virtual, so a subclass can replace the lookup while keeping the same
        /// three-string signature.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue060tl GetById(String sue060_year, String sue060_dept_cd, String sue060_comdiv_cd)
        {
            // All three columns are compared with equality.
            string sql = @" sue060_year=:sue060_year and sue060_dept_cd=:sue060_dept_cd and sue060_comdiv_cd=:sue060_comdiv_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue060_year", sue060_year);
            param.Add("sue060_dept_cd", sue060_dept_cd);
            param.Add("sue060_comdiv_cd", sue060_comdiv_cd);
            List<Welnoro.Db.Norviren.tbl.sue060tl> ret = GetByWhere(sql, param);
            // Example: a ret.Count of 0 returns null, 1 returns that row, and 2 throws.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
