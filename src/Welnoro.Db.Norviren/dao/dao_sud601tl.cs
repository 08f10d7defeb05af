/*
 * Serializable DaoBase subclass for tbl.sud601tl with string as the second type argument, adding
 * nothing.
 */
using System;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud601tl : DaoBase<tbl.sud601tl, string>
    {




    }

}
