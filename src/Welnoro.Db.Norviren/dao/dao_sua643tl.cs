/*
 * Reads a single sua643tl row keyed by sua643_year, sua643_seat_num and sua643_student_year
 * through the inherited GetByWhere, returning null if nothing matches.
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
  public class dao_sua643tl : DaoBase<tbl.sua643tl, tbl.sua643tl> {

    /// <summary>
    /// All three arguments must match exactly, because the query is an AND of equalities with no
    /// wildcards.
    /// </summary>
    public virtual tbl.sua643tl GetById(string sua643_year, string sua643_seat_num, string sua643_student_year) {
      string where = @" sua643_year=:sua643_year and sua643_seat_num=:sua643_seat_num and sua643_student_year=:sua643_student_year ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua643_year",sua643_year);
      prmDic.Add("sua643_seat_num",sua643_seat_num);
      prmDic.Add("sua643_student_year",sua643_student_year);

      var lst = base.GetByWhere(where, prmDic);
      // With two rows the method throws rather than returning lst[0], so a caller never silently
      // gets an arbitrary row.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
