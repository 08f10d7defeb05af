using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using Welnoro.Db;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// PK(suh010_conv_div,suh010_gpa_from,suh010_gpa_to,suh010_grade); 평점환산정보
	/// </summary>
	[Serializable]
	public class suh010tl
	{
		public suh010tl()
		{}
		#region Model

		/// <summary>
		///  환산표구분
		/// </summary>
		public virtual string suh010_conv_div
		{
			get;
			set;
		}

		/// <summary>
		///  평점FROM범위
		/// </summary>
		public virtual decimal? suh010_gpa_from
		{
			// This is nullable even though it is part of the key, so range lookups must allow for
			// a missing bound.
			get;
			set;
		}

		/// <summary>
		///  평점TO범위
		/// </summary>
		public virtual decimal? suh010_gpa_to
		{
			get;
			set;
		}

		/// <summary>
		///  성적
		/// </summary>
		public virtual string suh010_grade
		{
			get;
			set;
		}

		/// <summary>
		///  평점
		/// </summary>
		public virtual decimal suh010_gpa
		{
			// Unlike the other numeric fields this is not nullable, so an unset value reads as 0
			// rather than null.
			get;
			set;
		}

		/// <summary>
		///  취득평점
		/// </summary>
		public virtual decimal? suh010_point
		{
			get;
			set;
		}
		#endregion

	}
}
