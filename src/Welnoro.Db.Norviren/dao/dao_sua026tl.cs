/*
 * Reads one sua026tl row keyed by year, dept_cd and class_div. It builds an AND-joined clause with
 * colon placeholders, binds the three arguments by the same names, and lets the inherited
 * GetByWhere fetch the rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua026tl.dat(신활용)
	/// Dao Name   : dao_sua026tl
	/// </summary> 
	[Serializable]
	public class dao_sua026tl : Welnoro.Db.Norviren.dao.DaoBase<sua026tl, sua026tl>
	{
		public virtual sua026tl GetById(string sua026_year, string sua026_dept_cd, string sua026_class_div)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sua026_year=:sua026_year and sua026_dept_cd=:sua026_dept_cd and sua026_class_div=:sua026_class_div ");
			parameters.Add("sua026_year", sua026_year);
			parameters.Add("sua026_dept_cd", sua026_dept_cd);
			parameters.Add("sua026_class_div", sua026_class_div);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			// An empty result returns null, a single row is returned as is, and any duplicate
			// match raises an exception.
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua026tl()
		{
		}
	}
}
