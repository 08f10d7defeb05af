/*
 * Serializable DaoBase subclass for tbl.sud510tl with string as the second type argument, adding
 * nothing.
 */
using System;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud510tl : DaoBase<tbl.sud510tl, string>
    {




    }

}
