/*
 * Loads the sua034tl row for a year and student code through GetByWhere inherited from DaoBase. No
 * row returns null and several rows throw.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sua034tl.dat(신활용)
	/// Dao Name   : dao_sua034tl
	/// </summary> 
	[Serializable]
	public class dao_sua034tl : Welnoro.Db.Norviren.dao.DaoBase<sua034tl, sua034tl>
	{
		public virtual sua034tl GetById(string sua034_year, string sua034_student_cd)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sua034_year=:sua034_year and sua034_student_cd=:sua034_student_cd ");
			parameters.Add("sua034_year", sua034_year);
			parameters.Add("sua034_student_cd", sua034_student_cd);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			// The count check makes this a single-row lookup, so callers never get an arbitrary
			// row when the keys are not unique.
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sua034tl()
		{
		}
	}
}
