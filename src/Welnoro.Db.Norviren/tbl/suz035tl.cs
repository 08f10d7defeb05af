using System;

namespace Welnoro.Db.Norviren.tbl
{
	/// <summary>
	/// suz035tl을 표현하는 POCO 엔터티 입니다.
	/// </summary>
	[Serializable]
	public class suz035tl
	{
		/// <summary>Initializes a new instance of the <see cref="suz035tl" /> class.</summary>
		public suz035tl()
		{
		}

		/// <summary>userID</summary>
		public virtual string suz035_user_id { get; set; }
		/// <summary>USE일자</summary>
		public virtual DateTime suz035_use_dt { get; set; }
		/// <summary>유저명</summary>
		public virtual string suz035_user_nm { get; set; }
		/// <summary>프로그램ID</summary>
		public virtual string suz035_program_id { get; set; }
		/// <summary>IP주소</summary>
		public virtual string suz035_ip { get; set; }
		/// <summary>MAC주소</summary>
		public virtual string suz035_mac { get; set; }
		/// <summary>검색키</summary>
		public virtual string suz035_search_key { get; set; }

		#region method overrides
		/// <inheritdoc />
		public override bool Equals(object obj)
		{
			// Identity is user ID plus use timestamp, so two log rows for the same user at the
			// same tick count as one.
			if (obj == null)
				return false;

			var t = obj as suz035tl;
			if (t == null)
				return false;

			// DateTime == compares ticks only, so values with equal ticks but different Kind still
			// match.
			if (this.suz035_user_id == t.suz035_user_id &&
			 this.suz035_use_dt == t.suz035_use_dt)
				return true;

			return false;
		}

		/// <inheritdoc />
		public override int GetHashCode()
		{
			// Uses the same two fields as Equals. The timestamp needs no null check because it is
			// a value type.
			int hash = typeof(suz035tl).GetHashCode();			/// userID
	hash = (hash * 397) ^ (suz035_user_id == null ? 0 : suz035_user_id.GetHashCode());
			/// USE일자
	hash = (hash * 397) ^ suz035_use_dt.GetHashCode();

			return hash;
		}
		#endregion
	}
}
