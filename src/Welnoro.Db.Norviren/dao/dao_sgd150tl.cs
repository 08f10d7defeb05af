/*
 * Serializable sgd150tl accessor whose behaviour all comes from DaoBase<sgd150tl,string>.
 */
using System;
using System.Data.Common;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd150tl: DaoBase<sgd150tl,string>
	{
	}
}
