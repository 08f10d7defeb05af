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
	/// TBL : SUL510TL
	/// TITLE : 어학성적
	/// </summary>
	[Serializable]
	public class dao_sul510tl : DaoBase<sul510tl, string> {
		
	} // END - class dao_sul510tl

} // namespace
