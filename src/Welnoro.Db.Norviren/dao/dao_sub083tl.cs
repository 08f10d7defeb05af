/*
 * Adds nothing to DaoBase and handles sub083tl with a string key type.
 */
using Dau;
using System;
using System.Linq.Expressions;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sub083tl : DaoBase <sub083tl, string>
	{
	}
}
