/*
 * Declares no members, so an instance carries no data beyond its type.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd150tl
	{
	}
}
