/*
 * Looks up one sue063tl row by a year string and a Decimal seq, passing a two-condition where
 * fragment to GetByWhere and returning null when nothing matches.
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
    public class dao_sue063tl : DaoBase<Welnoro.Db.Norviren.tbl.sue063tl, Welnoro.Db.Norviren.tbl.sue063tl>
    {
        /// <summary>
        /// The seq value is a Decimal, boxed into the object-typed dictionary next to the year
        /// string.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sue063tl GetById(String sue063_year, Decimal sue063_seq)
        {
            string sql = @" sue063_year=:sue063_year and sue063_seq=:sue063_seq ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue063_year", sue063_year);
            param.Add("sue063_seq", sue063_seq);
            List<Welnoro.Db.Norviren.tbl.sue063tl> ret = GetByWhere(sql, param);
            // More than one match raises a plain Exception rather than returning any row.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
