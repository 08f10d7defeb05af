/*
 * Declares a DAO for sua999tl over DaoBase with string as the second type argument, adding no
 * members of its own.
 */
using System;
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
  public class dao_sua999tl : DaoBase<tbl.sua999tl, string> {
  }
}
