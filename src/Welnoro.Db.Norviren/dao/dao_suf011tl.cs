/*
 * Pairs suf011tl with DaoBase using string as the second type argument; no own members.
 */
using System;

using Dau;
using Dau.Data;

using Welnoro.Db.Norviren.tbl;
using Dau.Dac.Db.Sql;
namespace Welnoro.Db.Norviren.dao
{
	[System.Serializable]
	public class dao_suf011tl:DaoBase<suf011tl, string>
	{	
	}
}
