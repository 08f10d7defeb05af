/*
 * Holds one required-credit row keyed by year, division, college code, student year, course
 * category and a decimal sequence. Department, major and a non-nullable credit count are payload.
 * Equals and GetHashCode use those six keys in the same order, so rows differing only in
 * department, major or credit count compare equal.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Welnoro.Db;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// PK(suh011_year,suh011_div,suh011_college_cd,suh011_student_year,suh011_comdiv_cd,suh011_seq); 대상학점정보
	/// </summary>
	[Serializable]
	public class suh011tl
	{
		public suh011tl()
		{}
		#region Model

		/// <summary>
		///  년도
		/// </summary>
		public virtual string suh011_year
		{
			get;
			set;
		}

		/// <summary>
		///  구분
		/// </summary>
		public virtual string suh011_div
		{
			get;
			set;
		}

		/// <summary>
		///  대학코드
		/// </summary>
		public virtual string suh011_college_cd
		{
			get;
			set;
		}

		/// <summary>
		///  학년
		/// </summary>
		public virtual string suh011_student_year
		{
			get;
			set;
		}

		/// <summary>
		///  교과목구분
		/// </summary>
		public virtual string suh011_comdiv_cd
		{
			get;
			set;
		}

		/// <summary>
		///  순번
		/// </summary>
		public virtual decimal suh011_seq
		{
			get;
			set;
		}

		/// <summary>
		///  학과(부)
		/// </summary>
		public virtual string suh011_dept_cd
		{
			get;
			set;
		}

		/// <summary>
		///  전공과정
		/// </summary>
		public virtual string suh011_major_cd
		{
			get;
			set;
		}

		/// <summary>
		///  졸업학점
		/// </summary>
		public virtual decimal suh011_cdt_num
		{
			// Non-nullable, so an unset value reads as 0 and cannot be told apart from a real
			// zero.
			get;
			set;
		}
		#endregion

		public override bool Equals (object obj)
		{
			if (obj == null)
				return false;
			var other = obj as suh011tl;
			if (other == null)
				return false;
			// student_year is a string here, so "1" and "01" are different keys, while seq is a
			// decimal and compared numerically.
			if (suh011_year == other.suh011_year && suh011_div == other.suh011_div && suh011_college_cd == other.suh011_college_cd
			    && suh011_student_year == other.suh011_student_year && suh011_comdiv_cd == other.suh011_comdiv_cd && suh011_seq == other.suh011_seq)
				return true;
			return false;
		}
	
		public override int GetHashCode ()
		{
			// The five string keys add 0 when null, and seq is hashed directly. Changing any key
			// while the object is in a HashSet or Dictionary strands it under its old hash.
			var hash = typeof(suh011tl).GetHashCode ();
			hash = (hash * 397) ^ (suh011_year == null ? 0: suh011_year.GetHashCode());
			hash = (hash * 397) ^ (suh011_div == null ? 0: suh011_div.GetHashCode());
			hash = (hash * 397) ^ (suh011_college_cd == null ? 0: suh011_college_cd.GetHashCode());
			hash = (hash * 397) ^ (suh011_student_year == null ? 0: suh011_student_year.GetHashCode());
			hash = (hash * 397) ^ (suh011_comdiv_cd == null ? 0: suh011_comdiv_cd.GetHashCode());
			hash = (hash * 397) ^ suh011_seq.GetHashCode();
			return hash;
		}

	}
}
