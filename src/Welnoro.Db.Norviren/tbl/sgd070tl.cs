/*
 * Five string properties and sgd070_date, a DateTime that defaults to DateTime.MinValue because a
 * value type can never hold null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd070tl
	{
		public virtual string sgd070_cert_no { get; set; }
		public virtual string sgd070_student_cd { get; set; }
		public virtual string sgd070_grad_div { get; set; }
		public virtual string sgd070_degr_div { get; set; }
		public virtual string sgd070_cert_cd { get; set; }
		public virtual DateTime sgd070_date { get; set; }
	}
}
