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
	/// TBL : SUL130TL
	/// TITLE : 담당교직원진로진단DB
	/// </summary>
	[Serializable]
	public class dao_sul130tl : DaoBase<sul130tl, string> {
		
	} // END - class dao_sul130tl

} // namespace
