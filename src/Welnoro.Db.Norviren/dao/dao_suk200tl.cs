/*
 * Member-less data access class for suk200tl, with decimal as second type argument.
 */
using System;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk200tl : DaoBase<suk200tl, decimal>
    {


    }
}
