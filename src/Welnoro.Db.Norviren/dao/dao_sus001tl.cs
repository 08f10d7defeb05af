/*
 * Adds nothing to DaoBase, binding it to sus001tl and string.
 */
using System;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sus001tl : DaoBase<tbl.sus001tl, string>
    {

    }
}
