/*
 * Fetches one sud950tl row by year, smt, id_num, student_cd and nm through GetByWhere, returning
 * null for no match and throwing if the five values match several rows.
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
    public class dao_sud950tl : DaoBase<Welnoro.Db.Norviren.tbl.sud950tl, Welnoro.Db.Norviren.tbl.sud950tl>
    {
        public virtual Welnoro.Db.Norviren.tbl.sud950tl GetById(String sud950_year, String sud950_smt, String sud950_id_num, String sud950_student_cd, String sud950_nm)
        {
            // Each condition is joined with and, so a row is returned only when all five columns
            // equal their bound values.
            string sql = @" sud950_year=:sud950_year and sud950_smt=:sud950_smt and sud950_id_num=:sud950_id_num and sud950_student_cd=:sud950_student_cd and sud950_nm=:sud950_nm ";
            // The dictionary keys mirror the placeholder names, and Dictionary.Add would throw if
            // the same key were added twice.
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sud950_year", sud950_year);
            param.Add("sud950_smt", sud950_smt);
            param.Add("sud950_id_num", sud950_id_num);
            param.Add("sud950_student_cd", sud950_student_cd);
            param.Add("sud950_nm", sud950_nm);
            List<Welnoro.Db.Norviren.tbl.sud950tl> ret = GetByWhere(sql, param);
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
