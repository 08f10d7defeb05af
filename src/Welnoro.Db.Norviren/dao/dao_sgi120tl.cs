using System;
using Mvc.Source.Manager;
using Zalsalin.Lib;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// DAO class for Welnoro.Db.Norviren.tbl.sgi120tl
    /// WARNING! only use internal
    /// </summary>
    [Serializable]
    public class dao_sgi120tl : DaoBase<Welnoro.Db.Norviren.tbl.sgi120tl, string>
    {
    }
}
