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
	/// TBL : SUL910TL
	/// TITLE : 공지사항
	/// </summary>
	[Serializable]
	public class dao_sul910tl : DaoBase<sul910tl, string> {
		
	} // END - class dao_sul910tl

} // namespace
