/*
 * Fetches one sub060tl row by sub060_year, sub060_div, sub060_report_tp, sub060_scholar_div and
 * sub060_scholar_cd, binding each as a named parameter for the inherited GetByWhere.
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
  public class dao_sub060tl : DaoBase<tbl.sub060tl, tbl.sub060tl> {

    public virtual tbl.sub060tl GetById(string sub060_year, string sub060_div, string sub060_report_tp, string sub060_scholar_div, string sub060_scholar_cd) {
      // All five conditions are ANDed, so a row differing in sub060_report_tp alone is a separate
      // row.
      string where = @" sub060_year=:sub060_year and sub060_div=:sub060_div and sub060_report_tp=:sub060_report_tp and sub060_scholar_div=:sub060_scholar_div and sub060_scholar_cd=:sub060_scholar_cd ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sub060_year",sub060_year);
      prmDic.Add("sub060_div",sub060_div);
      prmDic.Add("sub060_report_tp",sub060_report_tp);
      prmDic.Add("sub060_scholar_div",sub060_scholar_div);
      prmDic.Add("sub060_scholar_cd",sub060_scholar_cd);

      var lst = base.GetByWhere(where, prmDic);
      // A count of 0 returns null, 1 returns that row, and 2 or more throws, so a non-null result
      // is the only row matching all five values.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
