/*
 * Looks up one sue440tl row by year, smt, group_cd and question_cd. It returns null if none match
 * and throws if several do.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 학생만족도 ITEM 기본테이블
	/// </summary>
	[Serializable]
	public class dao_sue440tl:DaoBase<Welnoro.Db.Norviren.tbl.sue440tl,Welnoro.Db.Norviren.tbl.sue440tl>
	{
	
		
		
		///<summary>
		/// 강좌별문항기본
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue440tl GetById
		(
			string sue440_year
,			string sue440_smt
,			string sue440_group_cd
,			string sue440_question_cd
		)
		{	
			
			// Unlike the course lookups, the four conditions include no curi_num or course_cls.
			string whereString = " sue440_year=:sue440_year and sue440_smt=:sue440_smt and sue440_group_cd=:sue440_group_cd and sue440_question_cd=:sue440_question_cd ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue440_year",sue440_year);
			parameters.Add(@"sue440_smt",sue440_smt);
			parameters.Add(@"sue440_group_cd",sue440_group_cd);
			parameters.Add(@"sue440_question_cd",sue440_question_cd);
			
			List<Welnoro.Db.Norviren.tbl.sue440tl> list = GetByWhere(whereString,parameters);
			
			// A single row in the list is returned as list[0], while a larger list throws before
			// anything is returned.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
