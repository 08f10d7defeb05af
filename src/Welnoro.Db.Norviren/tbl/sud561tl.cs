/*
 * Carries one 서류업로드 document: the application key of year, division, type and student code, plus a
 * file division and the file bytes. Equals and GetHashCode use those five strings, so entries for
 * one application with different file divisions are distinct. The byte array is never compared or
 * hashed.
 */
using System;
using System.Xml.Serialization;
namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// <para>Class(Table) (서류업로드)에 대한 Data Transfer Object.</para>
	/// </summary>
	[Serializable]
	public class sud561tl
	{
		public sud561tl()
		{
		}
		public virtual System.String sud561_year { get; set; }
		public virtual System.String sud561_div { get; set; }
		public virtual System.String sud561_tp { get; set; }
		public virtual System.String sud561_student_cd { get; set; }
		public virtual System.String sud561_file_div { get; set; }
		/// <summary>
		/// The array reference is stored as given, so any holder of the same array sees later
		/// changes to its contents.
		/// </summary>
		public virtual System.Byte[] sud561_file { get; set; }
		public override bool Equals(object obj)
		{
			if (obj == null)
				return false;
			sud561tl ret = obj as sud561tl;
			if (ret == null)
				return false;
			if (this.sud561_year == ret.sud561_year 
			&& this.sud561_div == ret.sud561_div 
			&& this.sud561_tp == ret.sud561_tp 
			&& this.sud561_student_cd == ret.sud561_student_cd 
			&& this.sud561_file_div == ret.sud561_file_div)
				return true;
			return false;
		}
		public override int GetHashCode()
		{
			int result = typeof(sud561tl).GetHashCode();
			result = (result * 397) ^ (sud561_year == null ? 0 : sud561_year.GetHashCode());
			result = (result * 397) ^ (sud561_div == null ? 0 : sud561_div.GetHashCode());
			result = (result * 397) ^ (sud561_tp == null ? 0 : sud561_tp.GetHashCode());
			result = (result * 397) ^ (sud561_student_cd == null ? 0 : sud561_student_cd.GetHashCode());
			result = (result * 397) ^ (sud561_file_div == null ? 0 : sud561_file_div.GetHashCode());
			return result;
		}
	}
}
