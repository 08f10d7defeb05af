/*
 * Looks up one row of sgi130tl by student code and pass_chasu through the inherited GetByWhere. It
 * returns null when nothing matches and throws when more than one row does.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	/// <summary>
	/// Table Name : sgi130tl.dat(수강신청)
	/// Dao Name   : dao_sgi130tl
	/// </summary> 
	[Serializable]
	public class dao_sgi130tl : Welnoro.Db.Norviren.dao.DaoBase<sgi130tl, sgi130tl>
	{
		/// <summary>
		/// Both keys appear as colon-prefixed placeholders in the clause, and each placeholder has
		/// a dictionary key of the same name without the colon.
		/// </summary>
		public virtual sgi130tl GetById(string sgi130_student_cd, string sgi130_pass_chasu)
		{
			var whereCondition = new StringBuilder(1024);
			var parameters 	= new Dictionary<string, object>();

			whereCondition.Append(" sgi130_student_cd=:sgi130_student_cd and sgi130_pass_chasu=:sgi130_pass_chasu ");
			parameters.Add("sgi130_student_cd", sgi130_student_cd);
			parameters.Add("sgi130_pass_chasu", sgi130_pass_chasu);
			var items = GetByWhere(whereCondition.ToString(), parameters);
			// Zero rows gives null, and exactly one row is returned as is.
			if(items.Count < 1 ) return null;
			else if(items.Count == 1) return items[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
		public dao_sgi130tl()
		{
		}
	}
}
