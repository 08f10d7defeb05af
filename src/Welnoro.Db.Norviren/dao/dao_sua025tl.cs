/*
 * Looks up the sua025tl row for a year, dept_cd and class_div through GetByWhere inherited from
 * DaoBase. It returns null if none exists and throws if the three keys match more than one row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua025tl.dat(신활용)
	/// Dao Name   : dao_sua025tl
	/// </summary> 
	[Serializable]
	public class dao_sua025tl : Welnoro.Db.Norviren.dao.DaoBase<sua025tl, sua025tl>
	{
		public virtual sua025tl GetById(string sua025_year, string sua025_dept_cd, string sua025_class_div)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sua025_year=:sua025_year and sua025_dept_cd=:sua025_dept_cd and sua025_class_div=:sua025_class_div ");
			parameters.Add("sua025_year", sua025_year);
			parameters.Add("sua025_dept_cd", sua025_dept_cd);
			parameters.Add("sua025_class_div", sua025_class_div);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			// Only a count of exactly one returns a row; 0 gives null and 2 or more throws.
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua025tl()
		{
		}
	}
}
