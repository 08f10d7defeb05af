/*
 * Adds nothing to DaoBase<sgd200tl,string>; only the Serializable mark is declared here.
 */
using System;
using System.Data.Common;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd200tl: DaoBase<sgd200tl,string>
	{
	}
}
