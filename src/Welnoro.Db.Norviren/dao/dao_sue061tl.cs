/*
 * Looks up one sue061tl row by three strings and a Decimal seq via GetByWhere, reducing the
 * returned list to a single row, null or an exception.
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
    public class dao_sue061tl : DaoBase<Welnoro.Db.Norviren.tbl.sue061tl, Welnoro.Db.Norviren.tbl.sue061tl>
    {
        /// <summary>
        /// sue061_seq is a Decimal and goes into the dictionary boxed as object alongside the
        /// string keys.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue061tl GetById(String sue061_year, String sue061_college_cd, String sue061_comdiv_cd, Decimal sue061_seq)
        {
            string sql = @" sue061_year=:sue061_year and sue061_college_cd=:sue061_college_cd and sue061_comdiv_cd=:sue061_comdiv_cd and sue061_seq=:sue061_seq ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue061_year", sue061_year);
            param.Add("sue061_college_cd", sue061_college_cd);
            param.Add("sue061_comdiv_cd", sue061_comdiv_cd);
            param.Add("sue061_seq", sue061_seq);
            List<Welnoro.Db.Norviren.tbl.sue061tl> ret = GetByWhere(sql, param);
            // Several rows for the same year, college_cd, comdiv_cd and seq throw a plain
            // Exception instead of returning one.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
