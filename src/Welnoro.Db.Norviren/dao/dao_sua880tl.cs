/*
 * Returns the sua880tl row for a sua880_year and decimal sua880_seq, or null if there is none,
 * using the inherited GetByWhere.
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
  public class dao_sua880tl : DaoBase<tbl.sua880tl, tbl.sua880tl> {

    /// <summary>
    /// sua880_seq is typed decimal and is boxed into the object-valued dictionary alongside the
    /// string year.
    /// </summary>
    public virtual tbl.sua880tl GetById(string sua880_year, decimal sua880_seq) {
      string where = @" sua880_year=:sua880_year and sua880_seq=:sua880_seq ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua880_year",sua880_year);
      prmDic.Add("sua880_seq",sua880_seq);

      var lst = base.GetByWhere(where, prmDic);
      // A count above 1 throws.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
