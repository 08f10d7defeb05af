/*
 * Holds a row keyed only by sul122_year and sul122_job_cd. The first- and second-level codes and
 * names are ordinary data here. Two rows with equal year and job code but different
 * sul122_fstjob_cd values therefore compare equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	[Serializable]
	public class sul122tl
	{
		public sul122tl() {}
		public virtual string sul122_year { get; set; }
		public virtual string sul122_job_cd { get; set; }
		public virtual string sul122_fstjob_cd { get; set; }
		public virtual string sul122_fstjob_nm { get; set; }
		public virtual string sul122_2ndjob_cd { get; set; }
		public virtual string sul122_2ndjob_nm { get; set; }
		public virtual string sul122_job_nm { get; set; }
		public virtual string sul122_example { get; set; }
		public virtual string sul122_job_div { get; set; }
		/// <summary>
		/// Checks just the two key strings, ordinally. Null matches null.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			var t = obj as sul122tl;
			if (t == null) return false;
			if (sul122_year == t.sul122_year 
				&& sul122_job_cd == t.sul122_job_cd)
				return true;

			return false;
		}
		/// <summary>
		/// Key properties must stay fixed while the object is in a hashed collection. The hash is
		/// recomputed from them on every call.
		/// </summary>
		public override int GetHashCode()
		{
			int hash = typeof(sul122tl).GetHashCode();
			hash = (hash * 397) ^ (sul122_year == null ? 0 : sul122_year.GetHashCode());
			hash = (hash * 397) ^ (sul122_job_cd == null ? 0 : sul122_job_cd.GetHashCode());
			return hash;
		}
	}
}
