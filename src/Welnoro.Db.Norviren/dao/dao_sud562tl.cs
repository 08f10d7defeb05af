/*
 * Serializable DaoBase subclass for tbl.sud562tl with string as the second type argument, adding
 * nothing.
 */
using System;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud562tl : DaoBase<tbl.sud562tl, string>
    {




    }

}
