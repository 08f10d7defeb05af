/*
 * Fetches one sub010tl row by sub010_scholar_div and sub010_scholar_cd. It returns null when none
 * matches and throws when several do.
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
  public class dao_sub010tl : DaoBase<tbl.sub010tl, tbl.sub010tl> {

    public virtual tbl.sub010tl GetById(string sub010_scholar_div, string sub010_scholar_cd) {
      // Both columns are needed, because the same sub010_scholar_cd under another
      // sub010_scholar_div is a different row.
      string where = @" sub010_scholar_div=:sub010_scholar_div and sub010_scholar_cd=:sub010_scholar_cd ";
      var prmDic = new Dictionary<string, object>();
      // Keys match the placeholder names without their leading colon.
      prmDic.Add("sub010_scholar_div",sub010_scholar_div);
      prmDic.Add("sub010_scholar_cd",sub010_scholar_cd);

      var lst = base.GetByWhere(where, prmDic);
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
