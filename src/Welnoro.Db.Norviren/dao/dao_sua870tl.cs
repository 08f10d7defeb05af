/*
 * Looks up one sua870tl row only when sua870_user_id, sua870_passwd and sua870_name all equal the
 * given values, and returns null otherwise.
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
  public class dao_sua870tl : DaoBase<tbl.sua870tl, tbl.sua870tl> {

    public virtual tbl.sua870tl GetById(string sua870_user_id, string sua870_passwd, string sua870_name) {
      // The value passed as sua870_passwd is compared directly to the stored column, so it must be
      // in the same form as stored.
      string where = @" sua870_user_id=:sua870_user_id and sua870_passwd=:sua870_passwd and sua870_name=:sua870_name ";
      var prmDic = new Dictionary<string, object>();
      prmDic.Add("sua870_user_id",sua870_user_id);
      prmDic.Add("sua870_passwd",sua870_passwd);
      prmDic.Add("sua870_name",sua870_name);

      var lst = base.GetByWhere(where, prmDic);
      // Two rows sharing all three values make the method throw.
      if (lst.Count < 1) return null;
      else if (lst.Count == 1) return lst[0];
      else throw new Exception("여러 행이 선택되었습니다");
    }
  }
}
