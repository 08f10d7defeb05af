/*
 * Fetches one sua881tl row by sua881_year and the decimal sua881_seq through the inherited
 * GetByWhere, giving null when no row matches.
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
  public class dao_sua881tl : DaoBase<tbl.sua881tl, tbl.sua881tl> {

    public virtual tbl.sua881tl GetById(string sua881_year, decimal sua881_seq) {
      // The same sua881_seq under a different sua881_year is a separate row, since both conditions
      // are ANDed.
      string where = @" sua881_year=:sua881_year and sua881_seq=:sua881_seq ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua881_year",sua881_year);
      prmDic.Add("sua881_seq",sua881_seq);

      var lst = base.GetByWhere(where, prmDic);
      // More than one matching row throws.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
