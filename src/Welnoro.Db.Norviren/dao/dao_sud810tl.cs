/*
 * Retrieves one sud810tl row that matches four string key values by handing a where fragment and a
 * name-to-value dictionary to the inherited GetByWhere.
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
    public class dao_sud810tl : DaoBase<Welnoro.Db.Norviren.tbl.sud810tl, Welnoro.Db.Norviren.tbl.sud810tl>
    {
        public virtual Welnoro.Db.Norviren.tbl.sud810tl GetById(String sud810_year, String sud810_id, String sud810_student_cd, String sud810_qnum)
        {
            // Each :name placeholder here has a dictionary key spelled the same without the colon,
            // so keep the two in step when adding or renaming a column.
            string sql = @" sud810_year=:sud810_year and sud810_id=:sud810_id and sud810_student_cd=:sud810_student_cd and sud810_qnum=:sud810_qnum ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sud810_year", sud810_year);
            param.Add("sud810_id", sud810_id);
            param.Add("sud810_student_cd", sud810_student_cd);
            param.Add("sud810_qnum", sud810_qnum);
            List<Welnoro.Db.Norviren.tbl.sud810tl> ret = GetByWhere(sql, param);
            // Null signals no match, and more than one match throws a plain Exception, so the four
            // values are expected to identify a single row.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
