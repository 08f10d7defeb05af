/*
 * Returns the single sua850tl row for a sua850_year and sua850_school_num, or null. It does this
 * by sending a two-condition where text with named parameters to the inherited GetByWhere.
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
  public class dao_sua850tl : DaoBase<tbl.sua850tl, tbl.sua850tl> {

    public virtual tbl.sua850tl GetById(string sua850_year, string sua850_school_num) {
      // Both columns must match, and no lookup by sua850_school_num alone is offered here.
      string where = @" sua850_year=:sua850_year and sua850_school_num=:sua850_school_num ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua850_year",sua850_year);
      prmDic.Add("sua850_school_num",sua850_school_num);

      var lst = base.GetByWhere(where, prmDic);
      // A duplicated pair of values throws.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
