/*
 * Holds one person's account and profile row. It covers identity numbers, entry date and student
 * code, names and birth date, login ID with plain and hashed password columns, college, department
 * and major, graduation data, home and work contact data, consent flags, four extra student and
 * department codes, spare columns, and insert and update audit data. Identity is five fields: the
 * ID type, the two ID numbers, the entry date and the student code. Equals and GetHashCode read
 * only those five, so profile, contact and password columns never affect equality or the hash. The
 * entry date is the only non-nullable key; the four string keys may be null.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// suz010tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class suz010tl
	{
		/// <summary>Initializes a new instance of the <see cref="suz010tl" /> class.</summary>
		public suz010tl()
		{
		}

		/// <summary>ID구분</summary>
		public virtual string suz010_id_div { get; set; }
		/// <summary>번호1</summary>
		public virtual string suz010_id_num1 { get; set; }
		/// <summary>번호2</summary>
		public virtual string suz010_id_num2 { get; set; }
		/// <summary>입학일</summary>
		public virtual DateTime suz010_ent_dt { get; set; }
		/// <summary>학번</summary>
		public virtual string suz010_student_cd { get; set; }
		/// <summary>이름</summary>
		public virtual string suz010_nm { get; set; }
		/// <summary>영문명</summary>
		public virtual string suz010_nm_eng { get; set; }
		/// <summary>성별</summary>
		public virtual string suz010_sex { get; set; }
		/// <summary>생년월일</summary>
		public virtual DateTime? suz010_birthday { get; set; }
		/// <summary>양음구분</summary>
		public virtual string suz010_birthday_gbn { get; set; }
		/// <summary>포털ID</summary>
		public virtual string suz010_id { get; set; }
		/// <summary>비밀번호</summary>
		public virtual string suz010_password { get; set; }
		/// <summary>단과대학코드</summary>
		public virtual string suz010_college_cd { get; set; }
		/// <summary>단과대학이름</summary>
		public virtual string suz010_college_nm { get; set; }
		/// <summary>학과코드</summary>
		public virtual string suz010_dept_cd { get; set; }
		/// <summary>학과이름</summary>
		public virtual string suz010_dept_nm { get; set; }
		/// <summary>전공코드</summary>
		public virtual string suz010_major_cd { get; set; }
		/// <summary>전공이름</summary>
		public virtual string suz010_major_nm { get; set; }
		/// <summary>졸업일</summary>
		public virtual DateTime? suz010_grt_dt { get; set; }
		/// <summary>졸업구분</summary>
		public virtual string suz010_grt_div { get; set; }
		/// <summary>졸업회차</summary>
		public virtual string suz010_grt_order { get; set; }
		/// <summary>우편번호1</summary>
		public virtual string suz010_zip1 { get; set; }
		/// <summary>우편번호2</summary>
		public virtual string suz010_zip2 { get; set; }
		/// <summary>주소1</summary>
		public virtual string suz010_add1 { get; set; }
		/// <summary>주소2</summary>
		public virtual string suz010_add2 { get; set; }
		/// <summary>전화</summary>
		public virtual string suz010_tel { get; set; }
		/// <summary>핸드폰</summary>
		public virtual string suz010_pcs { get; set; }
		/// <summary>이메일</summary>
		public virtual string suz010_email { get; set; }
		/// <summary>메일수신</summary>
		public virtual string suz010_email_receive { get; set; }
		/// <summary>메일공개</summary>
		public virtual string suz010_email_open { get; set; }
		/// <summary>홈페이지</summary>
		public virtual string suz010_homepage { get; set; }
		/// <summary>홈페이지공개</summary>
		public virtual string suz010_homepage_open { get; set; }
		/// <summary>결혼일</summary>
		public virtual DateTime? suz010_wedding_dt { get; set; }
		/// <summary>결혼여부</summary>
		public virtual string suz010_wedding_gbn { get; set; }
		/// <summary>신상공개</summary>
		public virtual string suz010_open { get; set; }
		/// <summary>직장환경</summary>
		public virtual string suz010_job_nm { get; set; }
		/// <summary>직장부서</summary>
		public virtual string suz010_job_dept { get; set; }
		/// <summary>직위</summary>
		public virtual string suz010_job_title { get; set; }
		/// <summary>직위코드</summary>
		public virtual string suz010_job_head { get; set; }
		/// <summary>직장규모</summary>
		public virtual string suz010_job_scale { get; set; }
		/// <summary>직업형태</summary>
		public virtual string suz010_job_gbn { get; set; }
		/// <summary>직장우편번호1</summary>
		public virtual string suz010_job_zip1 { get; set; }
		/// <summary>직장우편번호2</summary>
		public virtual string suz010_job_zip2 { get; set; }
		/// <summary>직장주소1</summary>
		public virtual string suz010_job_add1 { get; set; }
		/// <summary>직장주소2</summary>
		public virtual string suz010_job_add2 { get; set; }
		/// <summary>직상지역</summary>
		public virtual string suz010_job_area { get; set; }
		/// <summary>직장전화</summary>
		public virtual string suz010_job_tel { get; set; }
		/// <summary>직장팩스</summary>
		public virtual string suz010_job_fax { get; set; }
		/// <summary>직장홈페이지</summary>
		public virtual string suz010_job_homepage { get; set; }
		/// <summary>입력자</summary>
		public virtual string suz010_in_id { get; set; }
		/// <summary>입력일자</summary>
		public virtual DateTime? suz010_in_dt { get; set; }
		/// <summary>수정자</summary>
		public virtual string suz010_up_id { get; set; }
		/// <summary>수정일자</summary>
		public virtual DateTime? suz010_up_dt { get; set; }
		/// <summary>전화수신</summary>
		public virtual string suz010_tel_receive { get; set; }
		/// <summary>핸드폰수신</summary>
		public virtual string suz010_pcs_receive { get; set; }
		/// <summary>직장전화수신</summary>
		public virtual string suz010_job_tel_receive { get; set; }
		/// <summary>학번1</summary>
		public virtual string suz010_student_cd1 { get; set; }
		/// <summary>학번2</summary>
		public virtual string suz010_student_cd2 { get; set; }
		/// <summary>학번3</summary>
		public virtual string suz010_student_cd3 { get; set; }
		/// <summary>학번4</summary>
		public virtual string suz010_student_cd4 { get; set; }
		/// <summary>학과코드1</summary>
		public virtual string suz010_dept_cd1 { get; set; }
		/// <summary>학과코드2</summary>
		public virtual string suz010_dept_cd2 { get; set; }
		/// <summary>학과코드3</summary>
		public virtual string suz010_dept_cd3 { get; set; }
		/// <summary>학과코드4</summary>
		public virtual string suz010_dept_cd4 { get; set; }
		/// <summary>.예비</summary>
		public virtual string suz010_chk1 { get; set; }
		/// <summary>.예비</summary>
		public virtual string suz010_chk2 { get; set; }
		/// <summary>.예비</summary>
		public virtual string suz010_chk3 { get; set; }
		/// <summary>.예비</summary>
		public virtual string suz010_chk4 { get; set; }
		/// <summary>.예비</summary>
		public virtual string suz010_etc1 { get; set; }
		/// <summary>.예비</summary>
		public virtual string suz010_etc2 { get; set; }
		/// <summary>.예비</summary>
		public virtual string suz010_etc3 { get; set; }
		/// <summary>.예비</summary>
		public virtual string suz010_etc4 { get; set; }
		/// <summary>.예비</summary>
		public virtual string suz010_etc5 { get; set; }
		/// <summary>.예비</summary>
		public virtual string suz010_etc6 { get; set; }
		/// <summary>해쉬비번</summary>
		public virtual string suz010_hashpasswd { get; set; }

		#region method overrides
		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			// A null argument returns false before any key is read.
			if (obj == null)
				return false;

			// The as cast lets a subclass instance through and compares it by the same five keys;
			// any other object gives null and false.
			var t = obj as suz010tl;
			if (t == null)
				return false;

			// suz010_ent_dt is a non-nullable DateTime, so unlike the strings it is never null; an
			// instance that was never assigned a date holds DateTime.MinValue, and that value
			// still takes part in the comparison. DateTime == compares only the tick count, so two
			// dates that differ only in Kind are equal.
			if (this.suz010_id_div == t.suz010_id_div &&
			 this.suz010_id_num1 == t.suz010_id_num1 &&
			 this.suz010_id_num2 == t.suz010_id_num2 &&
			 this.suz010_ent_dt == t.suz010_ent_dt &&
			 this.suz010_student_cd == t.suz010_student_cd)
				return true;

			// Reached when any one of the five keys differs, even if every profile field matches.
			return false;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// Seeding from typeof(suz010tl) rather than GetType() keeps the seed the same for
			// subclasses, which matches the as cast in Equals.
			int hash = typeof(suz010tl).GetHashCode();			/// ID구분
	// Each string key is folded in as hash*397 XOR its hash, with null counted as 0, and the
	// running value wraps on overflow in the default unchecked context. For example, from seed 0
	// an ID type hashing to 3 gives 3, and a null first number after it gives 3*397 XOR 0 = 1191.
	hash = (hash * 397) ^ (suz010_id_div == null ? 0 : suz010_id_div.GetHashCode());
			/// 번호1
	hash = (hash * 397) ^ (suz010_id_num1 == null ? 0 : suz010_id_num1.GetHashCode());
			/// 번호2
	hash = (hash * 397) ^ (suz010_id_num2 == null ? 0 : suz010_id_num2.GetHashCode());
			/// 입학일
	hash = (hash * 397) ^ suz010_ent_dt.GetHashCode();
			/// 학번
	hash = (hash * 397) ^ (suz010_student_cd == null ? 0 : suz010_student_cd.GetHashCode());

			// The entry date is folded in without a null check because a DateTime always has a
			// value. DateTime.GetHashCode is built from the same ticks that == compares, so equal
			// dates give equal hashes whatever their Kind. Changing any of the five keys while the
			// object sits in a hash set or serves as a dictionary key leaves it filed under its
			// old hash.
			return hash;
		}
		#endregion
	}
}
