/*
 * Models one 조기졸업신청서 entry: year, semester, student and a gubun value, the time the entry was
 * added, and optional cancellation and handling details. Identity is those four strings plus the
 * added time, so entries for the same student that differ only by sud440_add_dt stay apart. Equals
 * and GetHashCode agree on these five values.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (조기졸업신청서)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud440tl
	{
		public sud440tl()
		{
		}
		public virtual System.String sud440_year { get; set; }
		public virtual System.String sud440_smt { get; set; }
		public virtual System.String sud440_student_cd { get; set; }
		public virtual System.String sud440_gubun { get; set; }
		/// <summary>
		/// This property is not nullable, so when unset it holds DateTime.MinValue and still takes
		/// part in equality. DateTime comparison uses ticks and ignores Kind.
		/// </summary>
		public virtual System.DateTime sud440_add_dt { get; set; }
		public virtual System.Nullable<System.DateTime> sud440_cancel_dt { get; set; }
		public virtual System.String sud440_deal_div { get; set; }
		public virtual System.Nullable<System.DateTime> sud440_deal_dt { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud440tl ret = obj as sud440tl;
			if (ret == null)
				return false;
			if (this.sud440_year == ret.sud440_year 
			&& this.sud440_smt == ret.sud440_smt 
			&& this.sud440_student_cd == ret.sud440_student_cd 
			&& this.sud440_gubun == ret.sud440_gubun 
			&& this.sud440_add_dt == ret.sud440_add_dt)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud440tl).GetHashCode();
			result = (result * 397) ^ (sud440_year == null ? 0 : sud440_year.GetHashCode());
			result = (result * 397) ^ (sud440_smt == null ? 0 : sud440_smt.GetHashCode());
			result = (result * 397) ^ (sud440_student_cd == null ? 0 : sud440_student_cd.GetHashCode());
			result = (result * 397) ^ (sud440_gubun == null ? 0 : sud440_gubun.GetHashCode());
			result = (result * 397) ^ sud440_add_dt.GetHashCode();
			return result;
		}
	}
}
