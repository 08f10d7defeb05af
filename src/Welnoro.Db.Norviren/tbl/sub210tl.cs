/*
 * Two virtual strings, sub210_scholar_div and sub210_scholar_cd, both null until set.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub210tl
	{
		public virtual string sub210_scholar_div { get; set; }
		public virtual string sub210_scholar_cd { get; set; }
	}
}
