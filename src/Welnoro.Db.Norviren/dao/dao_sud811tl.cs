/*
 * Finds a single sud811tl row from three strings and one DateTime, delegating the query to
 * GetByWhere and turning its result list into one row, null or an exception.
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
    public class dao_sud811tl : DaoBase<Welnoro.Db.Norviren.tbl.sud811tl, Welnoro.Db.Norviren.tbl.sud811tl>
    {
        /// <summary>
        /// sud811_chg_dt is a DateTime, not a string, and goes into the dictionary as that value;
        /// the where clause compares it with = like the other keys.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sud811tl GetById(String sud811_year, String sud811_student_cd, DateTime sud811_chg_dt, String sud811_qnum)
        {
            string sql = @" sud811_year=:sud811_year and sud811_student_cd=:sud811_student_cd and sud811_chg_dt=:sud811_chg_dt and sud811_qnum=:sud811_qnum ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sud811_year", sud811_year);
            param.Add("sud811_student_cd", sud811_student_cd);
            param.Add("sud811_chg_dt", sud811_chg_dt);
            param.Add("sud811_qnum", sud811_qnum);
            List<Welnoro.Db.Norviren.tbl.sud811tl> ret = GetByWhere(sql, param);
            // A count of 0 returns null and a count of 1 returns ret[0]; any larger count throws.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
