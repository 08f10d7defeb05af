/*
 * Empty Serializable class; reflection over its properties finds none at all.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd200tl
	{
	}
}
