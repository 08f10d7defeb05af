/*
 * Returns the one sua660tl row for a given sua660_year and sua660_seat_num, or null if absent, via
 * the inherited GetByWhere with two named parameters.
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
  public class dao_sua660tl : DaoBase<tbl.sua660tl, tbl.sua660tl> {

    public virtual tbl.sua660tl GetById(string sua660_year, string sua660_seat_num) {
      // Both conditions must hold, and there is no match on sua660_year alone.
      string where = @" sua660_year=:sua660_year and sua660_seat_num=:sua660_seat_num ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua660_year",sua660_year);
      prmDic.Add("sua660_seat_num",sua660_seat_num);

      var lst = base.GetByWhere(where, prmDic);
      // A second row for the same pair makes the method throw instead of returning the first.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
