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
	/// TBL : SUL100TL
	/// TITLE : KCF 비교과프로그램
	/// </summary>
	[Serializable]
	public class dao_sul100tl : DaoBase<sul100tl, string> {
		
	} // END - class dao_sul100tl

} // namespace
