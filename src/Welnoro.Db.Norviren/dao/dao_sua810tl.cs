/*
 * Reads one sua810tl row identified by sua810_year, sua810_select_div and sua810_user_id. It
 * returns null when the row is absent and throws when several rows share those values.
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
  public class dao_sua810tl : DaoBase<tbl.sua810tl, tbl.sua810tl> {

    public virtual tbl.sua810tl GetById(string sua810_year, string sua810_select_div, string sua810_user_id) {
      // The three conditions are ANDed, so the same sua810_user_id under another sua810_year or
      // sua810_select_div is not returned.
      string where = @" sua810_year=:sua810_year and sua810_select_div=:sua810_select_div and sua810_user_id=:sua810_user_id ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua810_year",sua810_year);
      prmDic.Add("sua810_select_div",sua810_select_div);
      prmDic.Add("sua810_user_id",sua810_user_id);

      var lst = base.GetByWhere(where, prmDic);
      // A count above 1 means the three columns do not pin down a row, and the method throws.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
