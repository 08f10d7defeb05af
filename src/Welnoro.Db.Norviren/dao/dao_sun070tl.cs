/*
 * Binds sun070tl to DaoBase with a string second type argument and declares no members of its own.
 */
using Dau;
using Dau.Data;
using Welnoro.Db.Norviren.tbl;
using System;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sun070tl : DaoBase<sun070tl, string>
    {
    }
}
