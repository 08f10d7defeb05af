/*
 * Typed access to sue200tl via DaoBase, with string as the second type argument.
 */
using System;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue200tl : DaoBase<sue200tl, string>
	{
	}
}
