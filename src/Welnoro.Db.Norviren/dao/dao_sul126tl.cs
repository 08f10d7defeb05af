using System;
using Zalsalin.Master;
using Zalsalin.Connect;
using Zalsalin.Action;
using Zalsalin.Util;
using Welnoro.Db.Norviren.tbl;
using Zalsalin.Dao;
using Zalsalin;

namespace Welnoro.Db.Norviren.dao {
	/// <summary>
	/// DB : NORVIREN
	/// TBL : SUL126TL
	/// TITLE : 진로진단AB
	/// </summary>
	[Serializable]
	public class dao_sul126tl : DaoBase<sul126tl, decimal> {
		
	} // END - class dao_sul126tl

} // namespace
