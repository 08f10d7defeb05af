/*
 * Retrieves one sue053tl row by year, dept_cd, com_year, com_smt and curi_num, sending the where
 * fragment and a name-to-value dictionary to GetByWhere.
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
    public class dao_sue053tl : DaoBase<Welnoro.Db.Norviren.tbl.sue053tl, Welnoro.Db.Norviren.tbl.sue053tl>
    {
        public virtual Welnoro.Db.Norviren.tbl.sue053tl GetById(String sue053_year, String sue053_dept_cd, String sue053_com_year, String sue053_com_smt, String sue053_curi_num)
        {
            // The five conditions are joined with and, so a row must equal every bound value to be
            // selected.
            string sql = @" sue053_year=:sue053_year and sue053_dept_cd=:sue053_dept_cd and sue053_com_year=:sue053_com_year and sue053_com_smt=:sue053_com_smt and sue053_curi_num=:sue053_curi_num ";
            // Keys are spelled as the placeholders without the leading colon; adding the same key
            // twice would make Dictionary.Add throw.
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sue053_year", sue053_year);
            param.Add("sue053_dept_cd", sue053_dept_cd);
            param.Add("sue053_com_year", sue053_com_year);
            param.Add("sue053_com_smt", sue053_com_smt);
            param.Add("sue053_curi_num", sue053_curi_num);
            List<Welnoro.Db.Norviren.tbl.sue053tl> ret = GetByWhere(sql, param);
            // No row gives null and one row is returned; several rows throw rather than returning
            // the first.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
