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
	/// TBL : SUL200TL
	/// TITLE : 설문등록
	/// </summary>
	[Serializable]
	public class dao_sul200tl : DaoBase<sul200tl, string> {
		
	} // END - class dao_sul200tl

} // namespace
