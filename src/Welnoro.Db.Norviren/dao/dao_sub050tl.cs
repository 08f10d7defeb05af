/*
 * Looks up one sub050tl row by sub050_scholar_div, sub050_scholar_cd, sub050_div and the decimal
 * sub050_std_gpa, via named parameters sent to the inherited GetByWhere.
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
  public class dao_sub050tl : DaoBase<tbl.sub050tl, tbl.sub050tl> {

    /// <summary>
    /// sub050_std_gpa is an exact-equality condition, so the caller must pass the stored decimal
    /// value itself, such as 3.5 for a row holding 3.5, and not a value inside a range.
    /// </summary>
    public virtual tbl.sub050tl GetById(string sub050_scholar_div, string sub050_scholar_cd, string sub050_div, decimal sub050_std_gpa) {
      string where = @" sub050_scholar_div=:sub050_scholar_div and sub050_scholar_cd=:sub050_scholar_cd and sub050_div=:sub050_div and sub050_std_gpa=:sub050_std_gpa ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sub050_scholar_div",sub050_scholar_div);
      prmDic.Add("sub050_scholar_cd",sub050_scholar_cd);
      prmDic.Add("sub050_div",sub050_div);
      prmDic.Add("sub050_std_gpa",sub050_std_gpa);

      var lst = base.GetByWhere(where, prmDic);
      // Returns null for no row and throws for more than one.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
