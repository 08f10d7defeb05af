/*
 * Has no properties or fields, so instances carry no values of their own.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sua230tl
	{
	}
}
