/*
 * Loads one sua644tl row selected by four equal-column conditions, built as named parameters and
 * run through the inherited GetByWhere. The resulting list collapses to a row, null or an
 * exception.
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
  public class dao_sua644tl : DaoBase<tbl.sua644tl, tbl.sua644tl> {

    public virtual tbl.sua644tl GetById(string sua644_year, string sua644_seat_num, string sua644_student_year, string sua644_div) {
      // The conditions are ANDed, so a row must agree on sua644_div as well as on the three year
      // and seat columns.
      string where = @" sua644_year=:sua644_year and sua644_seat_num=:sua644_seat_num and sua644_student_year=:sua644_student_year and sua644_div=:sua644_div ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua644_year",sua644_year);
      prmDic.Add("sua644_seat_num",sua644_seat_num);
      prmDic.Add("sua644_student_year",sua644_student_year);
      prmDic.Add("sua644_div",sua644_div);

      var lst = base.GetByWhere(where, prmDic);
      // Count 0 returns null, and a count above 1 throws.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
