/*
 * No members beyond DaoBase, specialized with string as second argument.
 */
using System;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug020tl : DaoBase<sug020tl, string>
    {
    }
}
