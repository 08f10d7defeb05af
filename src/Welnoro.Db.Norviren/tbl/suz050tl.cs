/*
 * Holds one member sign-up row with name, department, graduation year, student code, work and home
 * contact details, and three phone consent flags. Equals and GetHashCode treat the pair of
 * suz050_uniq_cd and suz050_kor_nm as the identity, so the same code with a different name counts
 * as a different object.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// suz050tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class suz050tl
	{
		/// <summary>Initializes a new instance of the <see cref="suz050tl" /> class.</summary>
		public suz050tl()
		{
		}

		/// <summary>회원가입코드</summary>
		public virtual string suz050_uniq_cd { get; set; }
		/// <summary>성명</summary>
		public virtual string suz050_kor_nm { get; set; }
		/// <summary>전공학과명</summary>
		public virtual string suz050_dept_nm { get; set; }
		/// <summary>졸업년도</summary>
		public virtual string suz050_gdt_year { get; set; }
		/// <summary>학번</summary>
		public virtual string suz050_student_cd { get; set; }
		/// <summary>직장환경</summary>
		public virtual string suz050_job_nm { get; set; }
		/// <summary>직위</summary>
		public virtual string suz050_job_level { get; set; }
		/// <summary>직장주소</summary>
		public virtual string suz050_job_add { get; set; }
		/// <summary>직장전화</summary>
		public virtual string suz050_job_tel { get; set; }
		/// <summary>직장팩스</summary>
		public virtual string suz050_job_fax { get; set; }
		/// <summary>자택주소</summary>
		public virtual string suz050_add1 { get; set; }
		/// <summary>자택전화</summary>
		public virtual string suz050_tel { get; set; }
		/// <summary>핸드폰</summary>
		public virtual string suz050_pcs { get; set; }
		/// <summary>이메일</summary>
		public virtual string suz050_email { get; set; }
		/// <summary>핸드폰수신</summary>
		public virtual string suz050_pcs_receive { get; set; }
		/// <summary>자택전화수신</summary>
		public virtual string suz050_tel_receive { get; set; }
		/// <summary>직장전화수신</summary>
		public virtual string suz050_com_tel_receive { get; set; }

		#region method overrides
		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;

			// An object of another type fails the as cast and compares unequal.
			var t = obj as suz050tl;
			if (t == null)
				return false;

			// Both strings must match exactly, case included, and a null on one side does not
			// match an empty string on the other.
			if (this.suz050_uniq_cd == t.suz050_uniq_cd &&
			 this.suz050_kor_nm == t.suz050_kor_nm)
				return true;

			return false;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// The hash uses the same two fields as Equals, so objects that compare equal always
			// get equal hashes, and the contact fields can change without moving the hash.
			int hash = typeof(suz050tl).GetHashCode();			/// 회원가입코드
	hash = (hash * 397) ^ (suz050_uniq_cd == null ? 0 : suz050_uniq_cd.GetHashCode());
			/// 성명
	hash = (hash * 397) ^ (suz050_kor_nm == null ? 0 : suz050_kor_nm.GetHashCode());

			return hash;
		}
		#endregion
	}
}
