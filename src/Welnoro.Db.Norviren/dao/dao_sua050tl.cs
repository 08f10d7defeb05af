using System;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua050tl.dat(신활용)
	/// Dao Name   : dao_sua050tl
	/// </summary> 
	[Serializable]
	public class dao_sua050tl : Welnoro.Db.Norviren.dao.DaoBase<sua050tl, string>
	{
		/// <summary>
		/// The second type argument is string, and no GetById is declared here.
		/// </summary>
		public dao_sua050tl()
		{
		}
	}
}
