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
	/// TBL : SUM010TL
	/// TITLE : 어학성적공통코드
	/// </summary>
	[Serializable]
	public class dao_sum010tl : DaoBase<sum010tl, string> {
		
	} // END - class dao_sum010tl

} // namespace
