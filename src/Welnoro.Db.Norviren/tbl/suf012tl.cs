/*
 * Holds a code entry keyed by suf012_ldiv and suf012_sdiv, with its text in suf012_desc. Equals
 * and GetHashCode use only the two keys, so entries that differ only in description compare equal.
 */
using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	///  표준코드  SUF012T
	/// </summary>
	[Serializable]
	public class suf012tl
	{
		public suf012tl() { }
	
		/*PK*/
		/// <summary>
		/// 대코드(PK)(연결키)
		/// </summary>
		public virtual string suf012_ldiv { get; set; }

		/// <summary>
		/// 중코드(PK)
		/// </summary>
		public virtual string suf012_sdiv { get; set; }

		/// <summary>
		/// 해당코드설명
		/// </summary>
		public virtual string suf012_desc { get; set; }


		#region 함수

		/// <summary>
		/// ==
		/// </summary>
		public override bool Equals(Object obj)
		{
			if(obj == null) return false;
			suf012tl o = obj as suf012tl;
			if(o == null) return false;
			
			if(this.suf012_ldiv != o.suf012_ldiv) return false;
			if(this.suf012_sdiv != o.suf012_sdiv) return false;
			
			return true;
		}

		/// <summary>
		/// ==
		/// </summary>
		public override int GetHashCode()
		{
			// Yields (typeHash*397 ^ hash(ldiv))*397 ^ hash(sdiv), where a null key adds 0 at its
			// step.
			int result = typeof(suf012tl).GetHashCode();
			result = result * 397 ^  (suf012_ldiv==null ? 0 : suf012_ldiv.GetHashCode());
			result = result * 397 ^  (suf012_sdiv==null ? 0 : suf012_sdiv.GetHashCode());
			return result;
		}
		#endregion
	}
}
