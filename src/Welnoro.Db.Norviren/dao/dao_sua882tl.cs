/*
 * Reads the one sua882tl row whose sua882_year and decimal sua882_seq equal the arguments,
 * returning null when absent.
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
  public class dao_sua882tl : DaoBase<tbl.sua882tl, tbl.sua882tl> {

    public virtual tbl.sua882tl GetById(string sua882_year, decimal sua882_seq) {
      // Values reach the query only as named parameters, because the where text itself is a fixed
      // literal.
      string where = @" sua882_year=:sua882_year and sua882_seq=:sua882_seq ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua882_year",sua882_year);
      prmDic.Add("sua882_seq",sua882_seq);

      var lst = base.GetByWhere(where, prmDic);
      // A second matching row makes the method throw.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
