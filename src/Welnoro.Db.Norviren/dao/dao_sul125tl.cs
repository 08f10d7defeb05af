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
	/// TBL : SUL125TL
	/// TITLE : 진로진단 검사코드
	/// </summary>
	[Serializable]
	public class dao_sul125tl : DaoBase<sul125tl, string> {
		
	} // END - class dao_sul125tl

} // namespace
