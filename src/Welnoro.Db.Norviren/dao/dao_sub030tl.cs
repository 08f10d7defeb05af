/*
 * Looks up one sub030tl row by five columns: sub030_year, sub030_smt, sub030_student_cd,
 * sub030_scholar_div and sub030_scholar_cd. The values are bound by name and queried through the
 * inherited GetByWhere. The resulting list becomes one row, null or an exception.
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
  public class dao_sub030tl : DaoBase<tbl.sub030tl, tbl.sub030tl> {

    /// <summary>
    /// All five arguments are strings, so two passed in swapped order still compile and simply
    /// match nothing.
    /// </summary>
    public virtual tbl.sub030tl GetById(string sub030_year, string sub030_smt, string sub030_student_cd, string sub030_scholar_div, string sub030_scholar_cd) {
      string where = @" sub030_year=:sub030_year and sub030_smt=:sub030_smt and sub030_student_cd=:sub030_student_cd and sub030_scholar_div=:sub030_scholar_div and sub030_scholar_cd=:sub030_scholar_cd ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sub030_year",sub030_year);
      prmDic.Add("sub030_smt",sub030_smt);
      prmDic.Add("sub030_student_cd",sub030_student_cd);
      prmDic.Add("sub030_scholar_div",sub030_scholar_div);
      prmDic.Add("sub030_scholar_cd",sub030_scholar_cd);

      var lst = base.GetByWhere(where, prmDic);
      // Zero rows gives null.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
