/*
 * Member-less data access class for sul030tl, with decimal as second type argument.
 */
using System;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_sul030tl : DaoBase<sul030tl, decimal>
    {


    }
}
