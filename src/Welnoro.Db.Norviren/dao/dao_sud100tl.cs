/*
 * Declares a data-access class for sud100tl with System.String as DaoBase's second type argument.
 */
using Welnoro.Db.Norviren.tbl;
using System;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sud100tl : DaoBase<sud100tl, System.String>
    {
    }
    
}
