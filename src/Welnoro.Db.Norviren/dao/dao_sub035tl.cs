/*
 * Fetches one sub035tl row whose sub035_year, sub035_smt, sub035_student_cd, sub035_scholar_div
 * and sub035_scholar_cd all equal the arguments. The values go as named parameters to the
 * inherited GetByWhere.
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
  public class dao_sub035tl : DaoBase<tbl.sub035tl, tbl.sub035tl> {

    public virtual tbl.sub035tl GetById(string sub035_year, string sub035_smt, string sub035_student_cd, string sub035_scholar_div, string sub035_scholar_cd) {
      // These are five ANDed equalities, so a row is returned only if it agrees on every column,
      // including sub035_scholar_cd.
      string where = @" sub035_year=:sub035_year and sub035_smt=:sub035_smt and sub035_student_cd=:sub035_student_cd and sub035_scholar_div=:sub035_scholar_div and sub035_scholar_cd=:sub035_scholar_cd ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sub035_year",sub035_year);
      prmDic.Add("sub035_smt",sub035_smt);
      prmDic.Add("sub035_student_cd",sub035_student_cd);
      prmDic.Add("sub035_scholar_div",sub035_scholar_div);
      prmDic.Add("sub035_scholar_cd",sub035_scholar_cd);

      var lst = base.GetByWhere(where, prmDic);
      // No match returns null and two or more matches throw, so callers can rely on a non-null
      // result being the only match.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
