/*
 * Fetches one sua831tl row by sua831_year, the numeric sua831_seq and sua831_select_div, returning
 * null when none match.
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
  public class dao_sua831tl : DaoBase<tbl.sua831tl, tbl.sua831tl> {

    /// <summary>
    /// sua831_seq is a decimal, so a caller holding it as text must convert it first. It is boxed
    /// into the object-valued dictionary.
    /// </summary>
    public virtual tbl.sua831tl GetById(string sua831_year, decimal sua831_seq, string sua831_select_div) {
      string where = @" sua831_year=:sua831_year and sua831_seq=:sua831_seq and sua831_select_div=:sua831_select_div ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua831_year",sua831_year);
      prmDic.Add("sua831_seq",sua831_seq);
      prmDic.Add("sua831_select_div",sua831_select_div);

      var lst = base.GetByWhere(where, prmDic);
      // Several matching rows cause an exception.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
