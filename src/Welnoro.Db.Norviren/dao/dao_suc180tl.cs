using System;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	///<summary>
	/// OTL용 Dao : DB_connection_inf
	///</summary>
	[Serializable]
	public class dao_suc180tl : DaoBase<suc180tl, DateTime>
	{

		//생성자
		public dao_suc180tl()
		{

		}
	}
}
