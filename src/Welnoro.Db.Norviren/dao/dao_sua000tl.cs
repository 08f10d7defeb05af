/*
 * Fetches the single sua000tl row that matches both sua000_temp1 and sua000_temp2, using
 * GetByWhere from DaoBase with a parameterised clause. The caller gets null for no match, the row
 * for one match, and an exception for two or more.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua000tl.dat(신활용)
	/// Dao Name   : dao_sua000tl
	/// </summary> 
	[Serializable]
	public class dao_sua000tl : Welnoro.Db.Norviren.dao.DaoBase<sua000tl, sua000tl>
	{
		public virtual sua000tl GetById(string sua000_temp1, string sua000_temp2)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sua000_temp1=:sua000_temp1 and sua000_temp2=:sua000_temp2 ");
			parameters.Add("sua000_temp1", sua000_temp1);
			parameters.Add("sua000_temp2", sua000_temp2);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			// A count of 0 returns null, 1 returns items[0], and anything higher throws.
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua000tl()
		{
		}
	}
}
