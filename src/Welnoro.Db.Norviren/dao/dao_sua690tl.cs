/*
 * Selects one sua690tl row by sua690_year, sua690_select_div, sua690_select_tp and
 * sua690_seat_num, passing the four values as named parameters to the inherited GetByWhere.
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
  public class dao_sua690tl : DaoBase<tbl.sua690tl, tbl.sua690tl> {

    public virtual tbl.sua690tl GetById(string sua690_year, string sua690_select_div, string sua690_select_tp, string sua690_seat_num) {
      // A seat value alone is not enough, because the same sua690_seat_num under another
      // sua690_select_tp is a different row.
      string where = @" sua690_year=:sua690_year and sua690_select_div=:sua690_select_div and sua690_select_tp=:sua690_select_tp and sua690_seat_num=:sua690_seat_num ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua690_year",sua690_year);
      prmDic.Add("sua690_select_div",sua690_select_div);
      prmDic.Add("sua690_select_tp",sua690_select_tp);
      prmDic.Add("sua690_seat_num",sua690_seat_num);

      var lst = base.GetByWhere(where, prmDic);
      // A lst.Count of 0 returns null, 1 returns the row, and anything larger throws.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
