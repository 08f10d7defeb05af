using System;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi070tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi070tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi070tl, string>
    {
    }
}
