/*
 * Relies wholly on DaoBase for sub091tl rows, using a string key type.
 */
using Dau;
using System;
using System.Linq.Expressions;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sub091tl : DaoBase <sub091tl, string>
	{
	}
}
