/*
 * Exposes DaoBase for wys120tl, with string as its second type argument, and adds no members.
 */
using System;
using Welnoro.Db.Norviren.tbl;
using Welnoro.Db.Norviren.dao;
namespace Welnoro.Db.Norviren.dao {
    [Serializable]
    public class dao_wys120tl : DaoBase<wys120tl, string> {
    }
}
