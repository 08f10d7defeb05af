/*
 * Returns the sua801tl row for a sua801_year and sua801_select_div pair, or null, using the
 * inherited GetByWhere with two named parameters.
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
  public class dao_sua801tl : DaoBase<tbl.sua801tl, tbl.sua801tl> {

    public virtual tbl.sua801tl GetById(string sua801_year, string sua801_select_div) {
      // The placeholders sua801_year and sua801_select_div are filled from the dictionary keys of
      // the same names.
      string where = @" sua801_year=:sua801_year and sua801_select_div=:sua801_select_div ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua801_year",sua801_year);
      prmDic.Add("sua801_select_div",sua801_select_div);

      var lst = base.GetByWhere(where, prmDic);
      // More than one match for the pair throws.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
