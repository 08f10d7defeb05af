/*
 * Looks up one sud951tl row whose year, smt, id_num, student_cd, nm and curi_cd columns all equal
 * the given strings, using GetByWhere and reducing its list to one row or null.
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
    public class dao_sud951tl : DaoBase<Welnoro.Db.Norviren.tbl.sud951tl, Welnoro.Db.Norviren.tbl.sud951tl>
    {
        /// <summary>
        /// The method is virtual, so a subclass may override the lookup; the six string parameters
        /// must be passed in the order the where clause lists them.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sud951tl GetById(String sud951_year, String sud951_smt, String sud951_id_num, String sud951_student_cd, String sud951_nm, String sud951_curi_cd)
        {
            string sql = @" sud951_year=:sud951_year and sud951_smt=:sud951_smt and sud951_id_num=:sud951_id_num and sud951_student_cd=:sud951_student_cd and sud951_nm=:sud951_nm and sud951_curi_cd=:sud951_curi_cd ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sud951_year", sud951_year);
            param.Add("sud951_smt", sud951_smt);
            param.Add("sud951_id_num", sud951_id_num);
            param.Add("sud951_student_cd", sud951_student_cd);
            param.Add("sud951_nm", sud951_nm);
            param.Add("sud951_curi_cd", sud951_curi_cd);
            List<Welnoro.Db.Norviren.tbl.sud951tl> ret = GetByWhere(sql, param);
            // Example: a query returning three rows throws, one returning a single row returns
            // that row, and an empty one returns null.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
