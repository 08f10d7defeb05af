/*
 * Declares an sgd010tl DAO whose second DaoBase type argument is String.
 */
using System;
using Dau;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sgd010tl : DaoBase<Welnoro.Db.Norviren.tbl.sgd010tl, String>
    {

    }

}
