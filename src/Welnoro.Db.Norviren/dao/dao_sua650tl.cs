/*
 * Finds one sua650tl row by six columns, pairing each code column with its name column:
 * sua650_course_cd with sua650_course_nm, and sua650_subject_cd with sua650_subject_nm. The values
 * are bound as named parameters and queried through the inherited GetByWhere.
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
  public class dao_sua650tl : DaoBase<tbl.sua650tl, tbl.sua650tl> {

    public virtual tbl.sua650tl GetById(string sua650_year, string sua650_select_div, string sua650_course_cd, string sua650_course_nm, string sua650_subject_cd, string sua650_subject_nm) {
      // Because the name columns are part of the filter, a caller that has the right codes but a
      // differently spelled name gets no row back.
      string where = @" sua650_year=:sua650_year and sua650_select_div=:sua650_select_div and sua650_course_cd=:sua650_course_cd and sua650_course_nm=:sua650_course_nm and sua650_subject_cd=:sua650_subject_cd and sua650_subject_nm=:sua650_subject_nm ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua650_year",sua650_year);
      prmDic.Add("sua650_select_div",sua650_select_div);
      prmDic.Add("sua650_course_cd",sua650_course_cd);
      prmDic.Add("sua650_course_nm",sua650_course_nm);
      prmDic.Add("sua650_subject_cd",sua650_subject_cd);
      prmDic.Add("sua650_subject_nm",sua650_subject_nm);

      var lst = base.GetByWhere(where, prmDic);
      // Zero rows gives null, and two or more throws.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
