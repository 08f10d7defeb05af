/*
 * Three virtual strings: sub161_year, sub161_smt and sub161_serial_num, null until assigned.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sub161tl
	{
		public virtual string sub161_year { get; set; }
		public virtual string sub161_smt { get; set; }
		public virtual string sub161_serial_num { get; set; }
	}
}
