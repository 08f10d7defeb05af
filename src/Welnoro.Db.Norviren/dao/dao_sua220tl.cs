/*
 * Adds no members to DaoBase, and its second type argument is String, not sua220tl.
 */
using System;
using System.Data.OleDb;
using System.Web;
using Welnoro.Db.Norviren.tbl;



namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sua220tl : DaoBase<sua220tl, String>
    {
    }
}
