/*
 * Member-less data access class for sul021tl, with string as second type argument.
 */
using System;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_sul021tl : DaoBase<sul021tl, string>
    {


    }
}
