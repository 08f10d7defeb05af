/*
 * Reads one sua012tl row by year and sbj through the inherited GetByWhere. No match returns null
 * and several matches raise an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua012tl.dat(신활용)
	/// Dao Name   : dao_sua012tl
	/// </summary> 
	[Serializable]
	public class dao_sua012tl : Welnoro.Db.Norviren.dao.DaoBase<sua012tl, sua012tl>
	{
		public virtual sua012tl GetById(string sua012_year, string sua012_sbj)
		{
			// The 1024 is only the builder's initial capacity, and the builder grows if the clause
			// is longer.
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sua012_year=:sua012_year and sua012_sbj=:sua012_sbj ");
			parameters.Add("sua012_year", sua012_year);
			parameters.Add("sua012_sbj", sua012_sbj);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			// Two or more rows throw rather than one of them being picked.
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua012tl()
		{
		}
	}
}
