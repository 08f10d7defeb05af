/*
 * Reads one sud920tl row selected by four string key values, delegating the query to GetByWhere
 * and reducing its list to a single row or null.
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
    public class dao_sud920tl : DaoBase<Welnoro.Db.Norviren.tbl.sud920tl, Welnoro.Db.Norviren.tbl.sud920tl>
    {
        /// <summary>
        /// All four arguments share the same type, so swapping two positional arguments compiles
        /// but filters on the wrong columns.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sud920tl GetById(String sud920_year, String sud920_gbn_id, String sud920_id_num, String sud920_kor_nm)
        {
            string sql = @" sud920_year=:sud920_year and sud920_gbn_id=:sud920_gbn_id and sud920_id_num=:sud920_id_num and sud920_kor_nm=:sud920_kor_nm ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sud920_year", sud920_year);
            param.Add("sud920_gbn_id", sud920_gbn_id);
            param.Add("sud920_id_num", sud920_id_num);
            param.Add("sud920_kor_nm", sud920_kor_nm);
            List<Welnoro.Db.Norviren.tbl.sud920tl> ret = GetByWhere(sql, param);
            // More than one row for the same four values raises an Exception whose message reports
            // that multiple rows were selected.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
