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
	/// TBL : SUL535TL
	/// TITLE : 학생별 원서접수 필수증빙 제출
	/// </summary>
	[Serializable]
	public class dao_sul535tl : DaoBase<sul535tl, string> {
		
	} // END - class dao_sul535tl

} // namespace
