/*
 * Fetches at most one sua642tl row whose four listed columns all equal the arguments, binding each
 * by name and passing the where text to the inherited GetByWhere.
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
  public class dao_sua642tl : DaoBase<tbl.sua642tl, tbl.sua642tl> {

    public virtual tbl.sua642tl GetById(string sua642_year, string sua642_seat_num, string sua642_student_year, string sua642_smt) {
      // Each :name placeholder must have a dictionary key of the same name without the colon, so
      // renaming one side alone breaks the match.
      string where = @" sua642_year=:sua642_year and sua642_seat_num=:sua642_seat_num and sua642_student_year=:sua642_student_year and sua642_smt=:sua642_smt ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua642_year",sua642_year);
      prmDic.Add("sua642_seat_num",sua642_seat_num);
      prmDic.Add("sua642_student_year",sua642_student_year);
      prmDic.Add("sua642_smt",sua642_smt);

      var lst = base.GetByWhere(where, prmDic);
      // No match returns null, and more than one match throws instead of picking a row.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
