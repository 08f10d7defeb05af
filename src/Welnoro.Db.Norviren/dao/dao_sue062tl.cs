/*
 * Retrieves one sue062tl row by start_year, end_year, mcomdiv_cd and scomdiv_cd strings,
 * delegating to GetByWhere and checking the row count it returns.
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
    public class dao_sue062tl : DaoBase<Welnoro.Db.Norviren.tbl.sue062tl, Welnoro.Db.Norviren.tbl.sue062tl>
    {
        /// <summary>
        /// Both year columns are matched by equality, not as a range: a row is found only when its
        /// start_year and end_year equal the arguments.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue062tl GetById(String sue062_start_year, String sue062_end_year, String sue062_mcomdiv_cd, String sue062_scomdiv_cd)
        {
            string sql = @" sue062_start_year=:sue062_start_year and sue062_end_year=:sue062_end_year and sue062_mcomdiv_cd=:sue062_mcomdiv_cd and sue062_scomdiv_cd=:sue062_scomdiv_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue062_start_year", sue062_start_year);
            param.Add("sue062_end_year", sue062_end_year);
            param.Add("sue062_mcomdiv_cd", sue062_mcomdiv_cd);
            param.Add("sue062_scomdiv_cd", sue062_scomdiv_cd);
            List<Welnoro.Db.Norviren.tbl.sue062tl> ret = GetByWhere(sql, param);
            // Zero rows returns null, and more than one throws with a message saying several rows
            // were selected.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
