/*
 * Looks up one sua645tl row by four columns, including both sua645_school_year and
 * sua645_student_year, using a named-parameter where text sent to the inherited GetByWhere.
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
  public class dao_sua645tl : DaoBase<tbl.sua645tl, tbl.sua645tl> {

    public virtual tbl.sua645tl GetById(string sua645_year, string sua645_seat_num, string sua645_school_year, string sua645_student_year) {
      string where = @" sua645_year=:sua645_year and sua645_seat_num=:sua645_seat_num and sua645_school_year=:sua645_school_year and sua645_student_year=:sua645_student_year ";
      // Each key is added once, so Dictionary.Add, which throws on a repeated key, cannot fail
      // here.
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua645_year",sua645_year);
      prmDic.Add("sua645_seat_num",sua645_seat_num);
      prmDic.Add("sua645_school_year",sua645_school_year);
      prmDic.Add("sua645_student_year",sua645_student_year);

      var lst = base.GetByWhere(where, prmDic);
      // Returns null for no rows, the single row for one, and throws for several.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
