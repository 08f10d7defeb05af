/*
 * Member-less data access class for suk120tl, with string as second type argument.
 */
using System;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suk120tl : DaoBase<suk120tl, string>
    {


    }
}
