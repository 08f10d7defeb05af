/*
 * Looks up one sud910tl row by six string values that must all match, through the inherited
 * GetByWhere, and reduces the returned list to one row, null or an exception.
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
    public class dao_sud910tl : DaoBase<Welnoro.Db.Norviren.tbl.sud910tl, Welnoro.Db.Norviren.tbl.sud910tl>
    {
        /// <summary>
        /// Parameter order follows the where clause: year, col_num, col_nm, gbn_id, id_num, kor_nm.
        /// All six are strings, so the compiler cannot catch a swapped positional argument.
        /// </summary>
        public virtual Welnoro.Db.Norviren.tbl.sud910tl GetById(String sud910_year, String sud910_col_num, String sud910_col_nm, String sud910_gbn_id, String sud910_id_num, String sud910_kor_nm)
        {
            string sql = @" sud910_year=:sud910_year and sud910_col_num=:sud910_col_num and sud910_col_nm=:sud910_col_nm and sud910_gbn_id=:sud910_gbn_id and sud910_id_num=:sud910_id_num and sud910_kor_nm=:sud910_kor_nm ";
            Dictionary<string, object> param = new Dictionary<string, object>();
            param.Add("sud910_year", sud910_year);
            param.Add("sud910_col_num", sud910_col_num);
            param.Add("sud910_col_nm", sud910_col_nm);
            param.Add("sud910_gbn_id", sud910_gbn_id);
            param.Add("sud910_id_num", sud910_id_num);
            param.Add("sud910_kor_nm", sud910_kor_nm);
            List<Welnoro.Db.Norviren.tbl.sud910tl> ret = GetByWhere(sql, param);
            // With no row returned the result is null; with two rows sharing all six values the
            // call throws instead of picking one.
            if (ret.Count < 1) { return null; }
            else if (ret.Count == 1) { return ret[0]; }
            else { throw new Exception("여러 행이 선택되었습니다"); }
        }
    }

}
