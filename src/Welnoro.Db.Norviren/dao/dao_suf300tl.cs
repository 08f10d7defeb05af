/*
 * Adds nothing to DaoBase; its second type argument is string.
 */
using System;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf300tl : DaoBase<suf300tl, string>
    {
    }
}
