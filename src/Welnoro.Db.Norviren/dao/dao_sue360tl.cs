/*
 * Fetches one sue360tl row keyed by year, smt, curi_num, course_cls, grad_div, week_tp and gbn.
 * The query goes to the inherited GetByWhere, and the method allows at most one row to come back.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 3주 교과목수업내용
	/// </summary>
	[Serializable]
	public class dao_sue360tl:DaoBase<Welnoro.Db.Norviren.tbl.sue360tl,Welnoro.Db.Norviren.tbl.sue360tl>
	{
	
		
		
		///<summary>
		/// 교과목 수업차시관리 테스트
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue360tl GetById
		(
			string sue360_year
,			string sue360_smt
,			string sue360_curi_num
,			string sue360_course_cls
,			string sue360_grad_div
,			string sue360_week_tp
,			string sue360_gbn
		)
		{	
			
			// This key has the same shape as the sue310tl lookup, except that sue360_gbn takes the
			// place of an eng_flag column.
			string whereString = " sue360_year=:sue360_year and sue360_smt=:sue360_smt and sue360_curi_num=:sue360_curi_num and sue360_course_cls=:sue360_course_cls and sue360_grad_div=:sue360_grad_div and sue360_week_tp=:sue360_week_tp and sue360_gbn=:sue360_gbn ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue360_year",sue360_year);
			parameters.Add(@"sue360_smt",sue360_smt);
			parameters.Add(@"sue360_curi_num",sue360_curi_num);
			parameters.Add(@"sue360_course_cls",sue360_course_cls);
			parameters.Add(@"sue360_grad_div",sue360_grad_div);
			parameters.Add(@"sue360_week_tp",sue360_week_tp);
			parameters.Add(@"sue360_gbn",sue360_gbn);
			
			List<Welnoro.Db.Norviren.tbl.sue360tl> list = GetByWhere(whereString,parameters);
			
			// No match gives null rather than an exception, so a caller that dereferences the
			// result must test for null first.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
