/*
 * Holds one photo as a byte array with an upload date, identified by student_cd and grad_div
 * alone. Equals and GetHashCode use just those two, so the photo bytes never affect equality or
 * hashing.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sgd001tl
	{
		public sgd001tl() {}

		public virtual string sgd001_student_cd {get; set;}

		public virtual string sgd001_grad_div {get; set;}

		public virtual byte[] sgd001_photo {get; set;}

		public virtual DateTime? sgd001_up_dt {get; set;}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			sgd001tl t = obj as sgd001tl;
			if (t == null) return false;
			if (sgd001_student_cd == t.sgd001_student_cd
				&& sgd001_grad_div == t.sgd001_grad_div)
				return true;
            
			return false;
		}

		public override int GetHashCode()
		{
			// Uses the same type-seeded 397 mixing as the other row types, over the two key
			// strings, with a null key contributing 0.
			int hash = typeof(sgd001tl).GetHashCode();
			unchecked 
			{
				hash = hash * 397 ^ (sgd001_student_cd == null ? 0 : sgd001_student_cd.GetHashCode());
				hash = hash * 397 ^ (sgd001_grad_div == null ? 0 : sgd001_grad_div.GetHashCode());
			}
			return hash;
		}

	}
}
