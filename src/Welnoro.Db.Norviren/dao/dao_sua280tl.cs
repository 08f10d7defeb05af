using System;
using Welnoro.Db;
using Welnoro.Db.Process;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
    /// <summary>
    /// 학력인정서류제출기간
    /// </summary>
    [Serializable]
    public class dao_sua280tl : DaoBase<sua280tl, string>
    {
    
    }
}
