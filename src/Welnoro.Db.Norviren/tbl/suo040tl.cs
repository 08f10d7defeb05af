/*
 * Holds three string values as one record, each null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suo040tl
	{
		public virtual string suo040_year { get; set; }
		public virtual string suo040_div { get; set; }
		public virtual string suo040_user_id { get; set; }
	}
}
