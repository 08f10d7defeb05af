/*
 * Fetches one sue460tl row by year, smt, div, group_cd, student_cd and question_cd. It returns
 * null when none match and throws when several do.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 학생 만족도 HISTORY
	/// </summary>
	[Serializable]
	public class dao_sue460tl:DaoBase<Welnoro.Db.Norviren.tbl.sue460tl,Welnoro.Db.Norviren.tbl.sue460tl>
	{
	
		
		
		///<summary>
		/// 학생만족도 HISTORY
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue460tl GetById
		(
			string sue460_year
,			string sue460_smt
,			string sue460_div
,			string sue460_group_cd
,			string sue460_student_cd
,			string sue460_question_cd
		)
		{	
			
			// Unlike the sue420tl lookup, no curi_num or course_cls is tested, so the match rests
			// on these six columns alone.
			string whereString = " sue460_year=:sue460_year and sue460_smt=:sue460_smt and sue460_div=:sue460_div and sue460_group_cd=:sue460_group_cd and sue460_student_cd=:sue460_student_cd and sue460_question_cd=:sue460_question_cd ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue460_year",sue460_year);
			parameters.Add(@"sue460_smt",sue460_smt);
			parameters.Add(@"sue460_div",sue460_div);
			parameters.Add(@"sue460_group_cd",sue460_group_cd);
			parameters.Add(@"sue460_student_cd",sue460_student_cd);
			parameters.Add(@"sue460_question_cd",sue460_question_cd);
			
			List<Welnoro.Db.Norviren.tbl.sue460tl> list = GetByWhere(whereString,parameters);
			
			// An empty list gives null and a one-row list gives its row. Any larger list throws
			// with a message that several rows were selected.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
