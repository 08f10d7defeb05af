/*
 * Reads one sue430tl row by the same seven key columns as the sue420tl lookup, each prefixed
 * sue430_, through the inherited GetByWhere.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 수업만족도결과상세
	/// </summary>
	[Serializable]
	public class dao_sue430tl:DaoBase<Welnoro.Db.Norviren.tbl.sue430tl,Welnoro.Db.Norviren.tbl.sue430tl>
	{
	
		
		
		///<summary>
		/// 만족도 결과상세 ===
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue430tl GetById
		(
			string sue430_year
,			string sue430_smt
,			string sue430_curi_num
,			string sue430_course_cls
,			string sue430_student_cd
,			string sue430_question_cd
,			string sue430_div
		)
		{	
			
			// A row that differs from the arguments in any one of the seven columns, for example
			// question_cd, is not matched.
			string whereString = " sue430_year=:sue430_year and sue430_smt=:sue430_smt and sue430_curi_num=:sue430_curi_num and sue430_course_cls=:sue430_course_cls and sue430_student_cd=:sue430_student_cd and sue430_question_cd=:sue430_question_cd and sue430_div=:sue430_div ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue430_year",sue430_year);
			parameters.Add(@"sue430_smt",sue430_smt);
			parameters.Add(@"sue430_curi_num",sue430_curi_num);
			parameters.Add(@"sue430_course_cls",sue430_course_cls);
			parameters.Add(@"sue430_student_cd",sue430_student_cd);
			parameters.Add(@"sue430_question_cd",sue430_question_cd);
			parameters.Add(@"sue430_div",sue430_div);
			
			List<Welnoro.Db.Norviren.tbl.sue430tl> list = GetByWhere(whereString,parameters);
			
			// The three-way branch maps zero rows to null, one row to the row itself, and two or
			// more rows to an Exception. Callers must therefore handle both null and the throw.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
