/*
 * Fetches at most one sua641tl row matching all five given column values, or null when none match.
 * The arguments go into a name-to-value dictionary that, with the where text, is handed to the
 * inherited GetByWhere; the returned list is then reduced to a single row.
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
  public class dao_sua641tl : DaoBase<tbl.sua641tl, tbl.sua641tl> {

    public virtual tbl.sua641tl GetById(string sua641_year, string sua641_seat_num, string sua641_student_year, string sua641_course_cd, string sua641_subject_cd) {
      string where = @" sua641_year=:sua641_year and sua641_seat_num=:sua641_seat_num and sua641_student_year=:sua641_student_year and sua641_course_cd=:sua641_course_cd and sua641_subject_cd=:sua641_subject_cd ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua641_year",sua641_year);
      prmDic.Add("sua641_seat_num",sua641_seat_num);
      prmDic.Add("sua641_student_year",sua641_student_year);
      prmDic.Add("sua641_course_cd",sua641_course_cd);
      prmDic.Add("sua641_subject_cd",sua641_subject_cd);

      var lst = base.GetByWhere(where, prmDic);
      // Count 0 yields null, 1 yields lst[0], and 2 or more throws, so duplicate key values
      // surface as an exception.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
