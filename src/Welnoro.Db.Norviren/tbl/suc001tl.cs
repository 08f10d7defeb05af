/*
 * Three virtual strings, suc001_year, suc001_smt and suc001_register_group, null until assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class suc001tl
	{
		public virtual string suc001_year { get; set; }
		public virtual string suc001_smt { get; set; }
		public virtual string suc001_register_group { get; set; }
	}
}
