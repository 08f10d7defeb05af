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
	/// TBL : SUL050TL
	/// TITLE : 원서접수_중복지원
	/// </summary>
	[Serializable]
	public class dao_sul050tl : DaoBase<sul050tl, decimal> {
		
	} // END - class dao_sul050tl

} // namespace
