/*
 * Seven virtual string properties under sub121_, from year through sex; sub121_time_gubun and
 * sub121_sex are text like the rest, so the type accepts any value without range checks.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub121tl
	{
		public virtual string sub121_year { get; set; }
		public virtual string sub121_smt { get; set; }
		public virtual string sub121_scholar_div { get; set; }
		public virtual string sub121_scholar_cd { get; set; }
		public virtual string sub121_dept_cd { get; set; }
		public virtual string sub121_time_gubun { get; set; }
		public virtual string sub121_sex { get; set; }
	}
}
