/*
 * Serializable DaoBase subclass for tbl.sud520tl with string as the second type argument, adding
 * nothing.
 */
using System;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud520tl : DaoBase<tbl.sud520tl, string>
    {




    }

}
