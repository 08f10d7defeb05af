/*
 * Loads the sua013tl row for a given year and student code using the parameterised GetByWhere from
 * DaoBase. It returns null, the row, or an exception for zero, one, or several matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua013tl.dat(신활용)
	/// Dao Name   : dao_sua013tl
	/// </summary> 
	[Serializable]
	public class dao_sua013tl : Welnoro.Db.Norviren.dao.DaoBase<sua013tl, sua013tl>
	{
		public virtual sua013tl GetById(string sua013_year, string sua013_student_cd)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			// The student code is passed as a bound parameter and is not spliced into the SQL
			// text.
			whereCondition.Append(" sua013_year=:sua013_year and sua013_student_cd=:sua013_student_cd ");
			parameters.Add("sua013_year", sua013_year);
			parameters.Add("sua013_student_cd", sua013_student_cd);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua013tl()
		{
		}
	}
}
