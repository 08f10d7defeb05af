using System;
using Zalsalin;

namespace Welnoro.Db.Norviren.tbl {
	/// <summary>
	/// sua000t 클래스 모델입니다.
	/// </summary>
    [Serializable]
    public class sua000tl {
        /// <summary>
		/// sua000_temp1. .
		/// </summary>
		public virtual string sua000_temp1 { get; set; }

		/// <summary>
		/// sua000_temp2. .
		/// </summary>
		public virtual string sua000_temp2 { get; set; }


		/// <summary>
		/// 현재 객체와 비교할 객체입니다.
		/// </summary>
		/// <returns>같으면 true. 아니면 false.</returns>
        public override bool Equals(object obj) {
		    // temp1 and temp2 together form the identity, so every property takes part in
		    // equality. Two instances with the same pair are interchangeable as keys.
		    if (obj == null) return false;

			var t = obj as sua000tl;

			if (t == null) return false;

			if (
			 	sua000_temp1 == t.sua000_temp1 &&
			 	sua000_temp2 == t.sua000_temp2 
			) return true;

			return false;
        }

		/// <summary>
		/// 해시 함수입니다.
		/// </summary>
		/// <returns>해시값.</returns>
        public override int GetHashCode() {
		    var hash = typeof(sua000tl).GetHashCode();
			hash = hash * 397 ^ (sua000_temp1 == null ? 0 : sua000_temp1.GetHashCode()); 
			hash = hash * 397 ^ (sua000_temp2 == null ? 0 : sua000_temp2.GetHashCode()); 
		    return hash;
        }
    }
}
