/*
 * Looks up one sue410tl row by year, smt, curi_num, course_cls and div. It passes a five-condition
 * where clause and the matching named values to the inherited GetByWhere.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 수업만족도기본
	/// </summary>
	[Serializable]
	public class dao_sue410tl:DaoBase<Welnoro.Db.Norviren.tbl.sue410tl,Welnoro.Db.Norviren.tbl.sue410tl>
	{
	
		
		
		///<summary>
		/// 수업만족도기본 테이블
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue410tl GetById
		(
			string sue410_year
,			string sue410_smt
,			string sue410_curi_num
,			string sue410_course_cls
,			string sue410_div
		)
		{	
			
			string whereString = " sue410_year=:sue410_year and sue410_smt=:sue410_smt and sue410_curi_num=:sue410_curi_num and sue410_course_cls=:sue410_course_cls and sue410_div=:sue410_div ";
			
			// Each Add uses a key equal to a placeholder in whereString, and Dictionary.Add throws
			// on a repeated key.
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue410_year",sue410_year);
			parameters.Add(@"sue410_smt",sue410_smt);
			parameters.Add(@"sue410_curi_num",sue410_curi_num);
			parameters.Add(@"sue410_course_cls",sue410_course_cls);
			parameters.Add(@"sue410_div",sue410_div);
			
			List<Welnoro.Db.Norviren.tbl.sue410tl> list = GetByWhere(whereString,parameters);
			
			// Zero rows give null, one row gives that row, and more rows give an Exception.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
