/*
 * Five sgd220_ string properties, including sgd220_gisu held as text, so any ordering over it
 * compares strings, not numbers.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd220tl
	{
		public virtual string sgd220_grad_div { get; set; }
		public virtual string sgd220_student_cd { get; set; }
		public virtual string sgd220_gubun { get; set; }
		public virtual string sgd220_gisu { get; set; }
		public virtual string sgd220_pos_cd { get; set; }
	}
}
