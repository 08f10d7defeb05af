using System;

using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	///<summary>
	/// OTL용 Dao : DB_connection_inf
	///</summary>
	[Serializable]
	public class dao_sud015tl : DaoBase<sud015tl, string>
	{

		//생성자
		public dao_sud015tl()
		{

		}
	}
}
