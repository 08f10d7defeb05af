/*
 * Fetches one sua820tl row matching sua820_year, sua820_select_div and sua820_vroom_num through
 * the inherited GetByWhere, with each value bound under its column name.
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
  public class dao_sua820tl : DaoBase<tbl.sua820tl, tbl.sua820tl> {

    public virtual tbl.sua820tl GetById(string sua820_year, string sua820_select_div, string sua820_vroom_num) {
      // Every placeholder is prefixed with a colon, and the dictionary key is the same name
      // without it.
      string where = @" sua820_year=:sua820_year and sua820_select_div=:sua820_select_div and sua820_vroom_num=:sua820_vroom_num ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua820_year",sua820_year);
      prmDic.Add("sua820_select_div",sua820_select_div);
      prmDic.Add("sua820_vroom_num",sua820_vroom_num);

      var lst = base.GetByWhere(where, prmDic);
      // An empty result gives null, and a second row gives an exception.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
