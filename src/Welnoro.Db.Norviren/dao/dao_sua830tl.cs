/*
 * Looks up one sua830tl row by sua830_year, sua830_select_div, sua830_select_tp and
 * sua830_seat_num. The four strings become named parameters for the inherited GetByWhere, whose
 * list is reduced to one row.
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
  public class dao_sua830tl : DaoBase<tbl.sua830tl, tbl.sua830tl> {

    public virtual tbl.sua830tl GetById(string sua830_year, string sua830_select_div, string sua830_select_tp, string sua830_seat_num) {
      string where = @" sua830_year=:sua830_year and sua830_select_div=:sua830_select_div and sua830_select_tp=:sua830_select_tp and sua830_seat_num=:sua830_seat_num ";
      // A fresh dictionary on each call keeps values from one lookup out of the next.
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua830_year",sua830_year);
      prmDic.Add("sua830_select_div",sua830_select_div);
      prmDic.Add("sua830_select_tp",sua830_select_tp);
      prmDic.Add("sua830_seat_num",sua830_seat_num);

      var lst = base.GetByWhere(where, prmDic);
      // Zero rows returns null, and two or more throws.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
