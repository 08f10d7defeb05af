/*
 * Fetches one sua800tl row whose six columns, from sua800_year through sua800_user_div, all equal
 * the arguments. The list from the inherited GetByWhere is then reduced to one row or null.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using Dau;
using Dau.Action.Gen;
using Dau.Util;
using cn = Dau.Main.ConfigFinder;
using Dau.Sql;
using Dau.DaoUtil;
using Dau.Trans;
using tbl = Welnoro.Db.Norviren.tbl;
using model = global::Welnoro.Db.Norviren.model;
using searchOption = Dau.SearchOption;    
namespace Welnoro.Db.Norviren.dao {
  [Serializable]
  public class dao_sua800tl : DaoBase<tbl.sua800tl, tbl.sua800tl> {

    /// <summary>
    /// All six parameters are strings, so passing two in the wrong order still compiles and usually
    /// just finds no row.
    /// </summary>
    public virtual tbl.sua800tl GetById(string sua800_year, string sua800_select_div, string sua800_user_id, string sua800_col_cd, string sua800_sbj_cd, string sua800_user_div) {
      string where = @" sua800_year=:sua800_year and sua800_select_div=:sua800_select_div and sua800_user_id=:sua800_user_id and sua800_col_cd=:sua800_col_cd and sua800_sbj_cd=:sua800_sbj_cd and sua800_user_div=:sua800_user_div ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua800_year",sua800_year);
      prmDic.Add("sua800_select_div",sua800_select_div);
      prmDic.Add("sua800_user_id",sua800_user_id);
      prmDic.Add("sua800_col_cd",sua800_col_cd);
      prmDic.Add("sua800_sbj_cd",sua800_sbj_cd);
      prmDic.Add("sua800_user_div",sua800_user_div);

      var lst = base.GetByWhere(where, prmDic);
      // Returns null for no match and throws when more than one row qualifies.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
