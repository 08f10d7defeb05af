using System;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// TL_EDU200 에 대한 dao 입니다.
	/// </summary>
    [Serializable()]
    public class dao_edu200tl : DaoBase<Welnoro.Db.Norviren.tbl.edu200tl, decimal>
	{
	}
}
