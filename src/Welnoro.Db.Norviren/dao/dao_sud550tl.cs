/*
 * Serializable DaoBase subclass for tbl.sud550tl with string as the second type argument, adding
 * nothing.
 */
using System;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud550tl : DaoBase<tbl.sud550tl, string>
    {




    }

}
