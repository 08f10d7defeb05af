/*
 * Serializable record of five string properties, all null when new, with reference equality
 * because nothing is overridden.
 */
using System;
namespace Welnoro.Db.Norviren.tbl
	{
	[Serializable]
	public class sul021tl
		{
		public sul021tl() {}
		public virtual String sul021_job_cd { get; set; }
		public virtual String sul021_job_nm { get; set; }
		public virtual String sul021_job_lvl { get; set; }
		public virtual String sul021_job_upcd { get; set; }
		public virtual String sul021_job_topcd { get; set; }
		}
	}
