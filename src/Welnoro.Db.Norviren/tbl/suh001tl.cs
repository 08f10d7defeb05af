/*
 * Holds one grading-formula entry keyed by formula division and a decimal sequence, with a name,
 * an optional rate, its label and a test flag. Identity rests on those two keys alone.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Welnoro.Db;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// PK(suh001_div,suh001_seq); 성적공식등록
	/// </summary>
	[Serializable]
	public class suh001tl
	{
		public suh001tl()
		{}
		#region Model

		/// <summary>
		///  공식구분
		/// </summary>
		public virtual string suh001_div
		{
			get;
			set;
		}

		/// <summary>
		///  공식Seq
		/// </summary>
		public virtual decimal suh001_seq
		{
			get;
			set;
		}

		/// <summary>
		///  공식명
		/// </summary>
		public virtual string suh001_grade_desc
		{
			get;
			set;
		}

		/// <summary>
		///  비율
		/// </summary>
		public virtual decimal? suh001_rate
		{
			get;
			set;
		}

		/// <summary>
		///  비율명
		/// </summary>
		public virtual string suh001_rate_desc
		{
			get;
			set;
		}

		/// <summary>
		///  TEST유무
		/// </summary>
		public virtual string suh001_tp
		{
			get;
			set;
		}
		#endregion

		public override bool Equals (object obj)
		{
			if (obj == null)
				return false;
			var other = obj as suh001tl;
			if (other == null)
				return false;
			// seq is a non-nullable decimal compared by numeric value, so 2 and 2.0 count as the
			// same sequence.
			if (suh001_div == other.suh001_div && suh001_seq == other.suh001_seq)
				return true;
			return false;
		}
	
		public override int GetHashCode ()
		{
			var hash = typeof(suh001tl).GetHashCode ();
			hash = (hash * 397) ^ (suh001_div == null ? 0: suh001_div.GetHashCode());
			// seq needs no null check, since decimal cannot be null. Its hash agrees with decimal
			// equality, which keeps 2 and 2.0 together.
			hash = (hash * 397) ^ suh001_seq.GetHashCode();
			return hash;
		}

	}
}
