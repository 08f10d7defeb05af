/*
 * Carries a sun056_date and a sun056_comment, using default reference equality.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sun056tl
	{
		public sun056tl()
		{
		}

		public virtual DateTime sun056_date { get;set; }
		public virtual string sun056_comment { get;set; }
	}
}
