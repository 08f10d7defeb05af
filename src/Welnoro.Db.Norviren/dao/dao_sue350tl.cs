/*
 * Looks up one sue350tl row by six string key columns through the inherited GetByWhere. All six
 * are compared with equality and joined by and.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 교과목 기본 TABLE
	/// </summary>
	[Serializable]
	public class dao_sue350tl:DaoBase<Welnoro.Db.Norviren.tbl.sue350tl,Welnoro.Db.Norviren.tbl.sue350tl>
	{
	
		
		
		///<summary>
		/// 교과목과목 기본 테이블 가져오기
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue350tl GetById
		(
			string sue350_year
,			string sue350_smt
,			string sue350_curi_num
,			string sue350_course_cls
,			string sue350_grad_div
,			string sue350_gbn
		)
		{	
			
			// Because all six equalities are joined by and, a row that differs in any one column,
			// for example sue350_gbn, is not returned.
			string whereString = " sue350_year=:sue350_year and sue350_smt=:sue350_smt and sue350_curi_num=:sue350_curi_num and sue350_course_cls=:sue350_course_cls and sue350_grad_div=:sue350_grad_div and sue350_gbn=:sue350_gbn ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue350_year",sue350_year);
			parameters.Add(@"sue350_smt",sue350_smt);
			parameters.Add(@"sue350_curi_num",sue350_curi_num);
			parameters.Add(@"sue350_course_cls",sue350_course_cls);
			parameters.Add(@"sue350_grad_div",sue350_grad_div);
			parameters.Add(@"sue350_gbn",sue350_gbn);
			
			List<Welnoro.Db.Norviren.tbl.sue350tl> list = GetByWhere(whereString,parameters);
			
			// An empty list yields null and a single row is returned. A duplicate key in the table
			// makes the call throw instead of picking one row.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
