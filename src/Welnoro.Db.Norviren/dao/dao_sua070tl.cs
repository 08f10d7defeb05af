/*
 * Gets one sua070tl row by year, sbj, seat_num and sco_cd using GetByWhere from DaoBase. It
 * returns null when nothing matches and throws when the four keys match several rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua070tl.dat(신활용)
	/// Dao Name   : dao_sua070tl
	/// </summary> 
	[Serializable]
	public class dao_sua070tl : Welnoro.Db.Norviren.dao.DaoBase<sua070tl, sua070tl>
	{
		public virtual sua070tl GetById(string sua070_year, string sua070_sbj, string sua070_seat_num
									  , string sua070_sco_cd)
		{
			// The 1024 is only the builder's starting capacity.
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// All four conditions are joined with AND, and each value is bound from the dictionary
			// rather than written into the SQL text.
			whereCondition.Append(" sua070_year=:sua070_year and sua070_sbj=:sua070_sbj and sua070_seat_num=:sua070_seat_num and sua070_sco_cd=:sua070_sco_cd ");
			parameters.Add("sua070_year", sua070_year);
			parameters.Add("sua070_sbj", sua070_sbj);
			parameters.Add("sua070_seat_num", sua070_seat_num);
			parameters.Add("sua070_sco_cd", sua070_sco_cd);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua070tl()
		{
		}
	}
}
