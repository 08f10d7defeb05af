using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 문장-해외석사생(장학기금)
	/// </summary>
	[Serializable]
	public class suet10tl
	{
		/// <summary>
		/// Both key fields start null, so two new instances are equal.
		/// </summary>
		public suet10tl() { }
	
		/*PK*/
		/// <summary>
		/// 번호(PK)(연결키)
		/// </summary>
		public virtual string suet10_curi_num { get; set; }

		/// <summary>
		/// 분반(PK)(연결키)
		/// </summary>
		public virtual string suet10_course_cls { get; set; }

		/// <summary>
		/// 이수 교양 교과목명
		/// </summary>
		public virtual string suet10_curi_nm2 { get; set; }

		/// <summary>
		/// 순서(varchar2(1))
		/// </summary>
		public virtual string suet10_order { get; set; }

		/// <summary>
		/// 입력자
		/// </summary>
		public virtual string suet10_user_id { get; set; }

		/// <summary>
		/// PGM_ID
		/// </summary>
		public virtual string suet10_pgm_id { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			// Identity is curi_num and course_cls. curi_nm2, order and the ids are ignored.
			if(obj == null) return false;
			suet10tl o = obj as suet10tl;
			if(o == null) return false;
			
			if(this.suet10_curi_num != o.suet10_curi_num) return false;
			if(this.suet10_course_cls != o.suet10_course_cls) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			// The typeof seed makes the value differ per type. String hashes are not guaranteed
			// stable across runs, so never persist the result.
			int result = typeof(suet10tl).GetHashCode();
			result = result * 397 ^  (suet10_curi_num==null ? 0 : suet10_curi_num.GetHashCode());
			result = result * 397 ^  (suet10_course_cls==null ? 0 : suet10_course_cls.GetHashCode());
			return result;
		}
		#endregion
	}
}
