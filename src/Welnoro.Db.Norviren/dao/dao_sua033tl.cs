/*
 * Gets one sua033tl row by year, smt and the decimal seq through the inherited GetByWhere. It
 * returns null for no match and throws an exception for several.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua033tl.dat(신활용)
	/// Dao Name   : dao_sua033tl
	/// </summary> 
	[Serializable]
	public class dao_sua033tl : Welnoro.Db.Norviren.dao.DaoBase<sua033tl, sua033tl>
	{
		/// <summary>
		/// seq is the only numeric key; it goes into the dictionary as a decimal value, unlike the
		/// two string keys.
		/// </summary>
		public virtual sua033tl GetById(string sua033_year, string sua033_smt, decimal sua033_seq)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sua033_year=:sua033_year and sua033_smt=:sua033_smt and sua033_seq=:sua033_seq ");
			parameters.Add("sua033_year", sua033_year);
			parameters.Add("sua033_smt", sua033_smt);
			parameters.Add("sua033_seq", sua033_seq);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua033tl()
		{
		}
	}
}
