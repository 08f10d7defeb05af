/*
 * Member-less data access class for suj720tl, with string as second type argument.
 */
using System;

using Dau.Data;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]        
    
    public class dao_suj720tl : DaoBase<suj720tl, string>
    {


    }
}
