/*
 * Fetches one sue441tl row by year, smt, div, group_cd, group_tp and question_cd. These are the
 * sue400tl key columns with year and smt in front and without theory_gbn or sub_question_cd.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 문항보기기본테이블
	/// </summary>
	[Serializable]
	public class dao_sue441tl:DaoBase<Welnoro.Db.Norviren.tbl.sue441tl,Welnoro.Db.Norviren.tbl.sue441tl>
	{
	
		
		
		///<summary>
		/// 만족도기본문항보기 기본테이블 PK
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue441tl GetById
		(
			string sue441_year
,			string sue441_smt
,			string sue441_div
,			string sue441_group_cd
,			string sue441_group_tp
,			string sue441_question_cd
		)
		{	
			
			// All six columns must match exactly, so there is no partial lookup by group_cd alone.
			string whereString = " sue441_year=:sue441_year and sue441_smt=:sue441_smt and sue441_div=:sue441_div and sue441_group_cd=:sue441_group_cd and sue441_group_tp=:sue441_group_tp and sue441_question_cd=:sue441_question_cd ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue441_year",sue441_year);
			parameters.Add(@"sue441_smt",sue441_smt);
			parameters.Add(@"sue441_div",sue441_div);
			parameters.Add(@"sue441_group_cd",sue441_group_cd);
			parameters.Add(@"sue441_group_tp",sue441_group_tp);
			parameters.Add(@"sue441_question_cd",sue441_question_cd);
			
			List<Welnoro.Db.Norviren.tbl.sue441tl> list = GetByWhere(whereString,parameters);
			
			// Zero rows return null and one row returns that row. Two or more throw, so a
			// duplicate key in the table shows up here as an Exception.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
