/*
 * Looks up one sua080tl row by four bounds, the strings year_from and year_to and the decimals
 * absdt_from and absdt_to, using the inherited GetByWhere. It returns null for no match and throws
 * an exception for several.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua080tl.dat(신활용)
	/// Dao Name   : dao_sua080tl
	/// </summary> 
	[Serializable]
	public class dao_sua080tl : Welnoro.Db.Norviren.dao.DaoBase<sua080tl, sua080tl>
	{
		public virtual sua080tl GetById(string sua080_year_from, string sua080_year_to, decimal sua080_absdt_from
									  , decimal sua080_absdt_to)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// Each bound is compared with equality, so this finds a row by its exact stored
			// bounds. It does not search for the range that contains a given year or absdt.
			whereCondition.Append(" sua080_year_from=:sua080_year_from and sua080_year_to=:sua080_year_to and sua080_absdt_from=:sua080_absdt_from and sua080_absdt_to=:sua080_absdt_to ");
			parameters.Add("sua080_year_from", sua080_year_from);
			parameters.Add("sua080_year_to", sua080_year_to);
			parameters.Add("sua080_absdt_from", sua080_absdt_from);
			parameters.Add("sua080_absdt_to", sua080_absdt_to);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua080tl()
		{
		}
	}
}
