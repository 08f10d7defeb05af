/*
 * Maps one substitute-completion record to a serializable object of public virtual
 * auto-properties, with the XML-doc warning CS1591 turned off for the file and restored at its
 * end. Only Equals and GetHashCode carry logic. Both read the same seven fields: year, semester,
 * student code, the three del_ course fields and sug130_add_dt. Two instances therefore count as
 * the same record exactly when that composite key matches, whatever the retake, process or cancel
 * columns hold. Keeping both methods on one field list is what lets equal objects land in the same
 * bucket of a hash set or dictionary.
 */
#pragma warning disable CS1591

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// 대체이수관리
	/// </summary>
	[System.Serializable()]
	public class sug130tl
	{
		public sug130tl()
		{
		}

		/// <summary>
		/// 수강년도
		/// </summary>
		public virtual string sug130_year { get; set; }
		/// <summary>
		/// 수강학기
		/// </summary>
		public virtual string sug130_smt { get; set; }
		/// <summary>
		/// 학번
		/// </summary>
		public virtual string sug130_student_cd { get; set; }
		/// <summary>
		/// 삭제개설년도
		/// </summary>
		public virtual string sug130_del_year { get; set; }
		/// <summary>
		/// 삭제개설학기
		/// </summary>
		public virtual string sug130_del_smt { get; set; }
		/// <summary>
		/// 삭제교과목코드
		/// </summary>
		public virtual string sug130_del_curi_num { get; set; }
		/// <summary>
		/// 등록일시
		/// </summary>
		public virtual System.DateTime sug130_add_dt { get; set; }
		/// <summary>
		/// 삭제교과목명
		/// </summary>
		public virtual string sug130_del_curi_nm { get; set; }
		/// <summary>
		/// 삭제교과목구분
		/// </summary>
		public virtual string sug130_del_com_div { get; set; }
		/// <summary>
		/// 삭제학점
		/// </summary>
		public virtual System.Nullable<decimal> sug130_del_cdt_num { get; set; }
		/// <summary>
		/// 삭제성적
		/// </summary>
		public virtual string sug130_del_grade { get; set; }
		/// <summary>
		/// 재수강개설년도
		/// </summary>
		public virtual string sug130_re_year { get; set; }
		/// <summary>
		/// 재수강개설학기
		/// </summary>
		public virtual string sug130_re_smt { get; set; }
		/// <summary>
		/// 재수강교과목코드
		/// </summary>
		public virtual string sug130_re_curi_num { get; set; }
		/// <summary>
		/// The retake-side columns are outside the key, like the process, user, program and cancel
		/// columns below, so editing them never changes how an instance compares or hashes.
		/// </summary>
		public virtual string sug130_re_curi_nm { get; set; }
		public virtual string sug130_re_com_div { get; set; }
		public virtual System.Nullable<decimal> sug130_re_cdt_num { get; set; }
		public virtual string sug130_re_grade { get; set; }
		public virtual System.Nullable<decimal> sug130_re_cnt { get; set; }
		/// <summary>
		/// D삭제R재수강
		/// </summary>
		public virtual string sug130_process { get; set; }
		public virtual string sug130_user_id { get; set; }
		public virtual string sug130_pgm_id { get; set; }
		public virtual System.Nullable<System.DateTime> sug130_upd_dt { get; set; }
		/// <summary>
		/// 취소여부
		/// </summary>
		public virtual string sug130_cancel_yn { get; set; }
		/// <summary>
		/// 취소일자
		/// </summary>
		public virtual System.Nullable<System.DateTime> sug130_cancel_dt { get; set; }
		/// <summary>
		/// 취소ID
		/// </summary>
		public virtual string sug130_cancel_id { get; set; }
		/// <summary>
		/// Returns false for null and for any object that is not a sug130tl; the as cast also
		/// admits instances of derived types, which are then judged by the key fields alone.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			var temp = obj as sug130tl;
			if (temp == null)
				return false;
			// String fields compare by value with ==, and two nulls count as equal. sug130_add_dt
			// compares by ticks, so an instance whose date was never set holds DateTime.MinValue
			// and matches on that field only another such instance.
			if (this.sug130_year == temp.sug130_year && 
				this.sug130_smt == temp.sug130_smt && 
				this.sug130_student_cd == temp.sug130_student_cd && 
				this.sug130_del_year == temp.sug130_del_year && 
				this.sug130_del_smt == temp.sug130_del_smt && 
				this.sug130_del_curi_num == temp.sug130_del_curi_num && 
				this.sug130_add_dt == temp.sug130_add_dt)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			unchecked
			{
				// Seeds with the type's hash, then for each key field multiplies by 397 and XORs
				// in that field's hash; unchecked lets the multiplication wrap instead of throwing
				// on overflow.
				var result = typeof(sug130tl).GetHashCode();
				result = (result * 397) ^ (this.sug130_year == null ? 0 : this.sug130_year.GetHashCode());
				result = (result * 397) ^ (this.sug130_smt == null ? 0 : this.sug130_smt.GetHashCode());
				result = (result * 397) ^ (this.sug130_student_cd == null ? 0 : this.sug130_student_cd.GetHashCode());
				result = (result * 397) ^ (this.sug130_del_year == null ? 0 : this.sug130_del_year.GetHashCode());
				result = (result * 397) ^ (this.sug130_del_smt == null ? 0 : this.sug130_del_smt.GetHashCode());
				result = (result * 397) ^ (this.sug130_del_curi_num == null ? 0 : this.sug130_del_curi_num.GetHashCode());
				result = (result * 397) ^ this.sug130_add_dt.GetHashCode();
				return result;
			}
		}
	}
}
#pragma warning restore CS1591
