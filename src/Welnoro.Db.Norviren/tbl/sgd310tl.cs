/*
 * Same four-property layout as sgd300tl under the sgd310_ prefix; all strings, all virtual, all
 * initially null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd310tl
	{
		public virtual string sgd310_year { get; set; }
		public virtual string sgd310_smt { get; set; }
		public virtual string sgd310_prof_id { get; set; }
		public virtual string sgd310_student_cd { get; set; }
	}
}
