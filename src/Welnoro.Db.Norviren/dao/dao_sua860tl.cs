/*
 * Fetches one sua860tl row by sua860_year, sua860_school_num and the decimal sua860_class, via
 * named parameters passed to the inherited GetByWhere.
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
  public class dao_sua860tl : DaoBase<tbl.sua860tl, tbl.sua860tl> {

    /// <summary>
    /// sua860_class is a decimal and is compared for exact equality with the stored column.
    /// </summary>
    public virtual tbl.sua860tl GetById(string sua860_year, string sua860_school_num, decimal sua860_class) {
      string where = @" sua860_year=:sua860_year and sua860_school_num=:sua860_school_num and sua860_class=:sua860_class ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua860_year",sua860_year);
      prmDic.Add("sua860_school_num",sua860_school_num);
      prmDic.Add("sua860_class",sua860_class);

      var lst = base.GetByWhere(where, prmDic);
      // No row gives null, and more than one row throws rather than choosing.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
