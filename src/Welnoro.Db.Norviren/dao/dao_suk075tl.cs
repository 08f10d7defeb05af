/*
 * Member-less data access class for suk075tl, with string as second type argument.
 */
using System;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk075tl : DaoBase<suk075tl, string>
    {


    }
}
