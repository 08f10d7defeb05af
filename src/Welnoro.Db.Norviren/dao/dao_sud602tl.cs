/*
 * Serializable DaoBase subclass for tbl.sud602tl with decimal as the second type argument, adding
 * nothing.
 */
using System;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud602tl : DaoBase<tbl.sud602tl, decimal>
    {




    }

}
