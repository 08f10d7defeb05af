/*
 * Gets one sua024tl row by year and gbn_cd using the inherited GetByWhere. Null means no match,
 * and more than one match throws.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua024tl.dat(신활용)
	/// Dao Name   : dao_sua024tl
	/// </summary> 
	[Serializable]
	public class dao_sua024tl : Welnoro.Db.Norviren.dao.DaoBase<sua024tl, sua024tl>
	{
		public virtual sua024tl GetById(string sua024_year, string sua024_gbn_cd)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// Both values are bound through the dictionary below, keyed by the placeholder names
			// without the colon.
			whereCondition.Append(" sua024_year=:sua024_year and sua024_gbn_cd=:sua024_gbn_cd ");
			parameters.Add("sua024_year", sua024_year);
			parameters.Add("sua024_gbn_cd", sua024_gbn_cd);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua024tl()
		{
		}
	}
}
