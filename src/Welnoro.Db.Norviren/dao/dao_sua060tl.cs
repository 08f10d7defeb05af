/*
 * Finds the sua060tl row for a given sbj, itv_div and two staffid_num values through the inherited
 * GetByWhere. Null signals no match, and more than one match raises an exception.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua060tl.dat(신활용)
	/// Dao Name   : dao_sua060tl
	/// </summary> 
	[Serializable]
	public class dao_sua060tl : Welnoro.Db.Norviren.dao.DaoBase<sua060tl, sua060tl>
	{
		public virtual sua060tl GetById(string sua060_sbj, string sua060_itv_div, string sua060_staffid_num1
									  , string sua060_staffid_num2)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// staffid_num1 and staffid_num2 are each compared with their own column, so a row
			// matches only when the pair is passed in the same order as it is stored.
			whereCondition.Append(" sua060_sbj=:sua060_sbj and sua060_itv_div=:sua060_itv_div and sua060_staffid_num1=:sua060_staffid_num1 and sua060_staffid_num2=:sua060_staffid_num2 ");
			parameters.Add("sua060_sbj", sua060_sbj);
			parameters.Add("sua060_itv_div", sua060_itv_div);
			parameters.Add("sua060_staffid_num1", sua060_staffid_num1);
			parameters.Add("sua060_staffid_num2", sua060_staffid_num2);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua060tl()
		{
		}
	}
}
