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
	/// TBL : SUM011TL
	/// TITLE : 자격증공통코드
	/// </summary>
	[Serializable]
	public class dao_sum011tl : DaoBase<sum011tl, decimal> {
		
	} // END - class dao_sum011tl

} // namespace
