/*
 * Fetches one sue420tl row by seven string columns, including student_cd and question_cd. It
 * returns null when none match and throws when more than one does.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 수업만족도결과
	/// </summary>
	[Serializable]
	public class dao_sue420tl:DaoBase<Welnoro.Db.Norviren.tbl.sue420tl,Welnoro.Db.Norviren.tbl.sue420tl>
	{
	
		
		
		///<summary>
		/// PK로 수업만족도결과 테이블 가져오기
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue420tl GetById
		(
			string sue420_year
,			string sue420_smt
,			string sue420_curi_num
,			string sue420_course_cls
,			string sue420_student_cd
,			string sue420_question_cd
,			string sue420_div
		)
		{	
			
			// Compared with the sue410tl lookup, student_cd and question_cd are added between
			// course_cls and div.
			string whereString = " sue420_year=:sue420_year and sue420_smt=:sue420_smt and sue420_curi_num=:sue420_curi_num and sue420_course_cls=:sue420_course_cls and sue420_student_cd=:sue420_student_cd and sue420_question_cd=:sue420_question_cd and sue420_div=:sue420_div ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue420_year",sue420_year);
			parameters.Add(@"sue420_smt",sue420_smt);
			parameters.Add(@"sue420_curi_num",sue420_curi_num);
			parameters.Add(@"sue420_course_cls",sue420_course_cls);
			parameters.Add(@"sue420_student_cd",sue420_student_cd);
			parameters.Add(@"sue420_question_cd",sue420_question_cd);
			parameters.Add(@"sue420_div",sue420_div);
			
			// Only the count and first element of the returned list are used.
			List<Welnoro.Db.Norviren.tbl.sue420tl> list = GetByWhere(whereString,parameters);
			
			// For example, two stored rows with the same seven values make every call with those
			// values throw.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
