/*
 * Looks up one sue450tl row by year, smt, curi_num, course_cls and div through the inherited
 * GetByWhere. These are the same five columns as the sue410tl lookup.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 만족도 강좌별 문항 배포기본
	/// </summary>
	[Serializable]
	public class dao_sue450tl:DaoBase<Welnoro.Db.Norviren.tbl.sue450tl,Welnoro.Db.Norviren.tbl.sue450tl>
	{
	
		
		
		///<summary>
		/// 해당강좌 기본테이블
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue450tl GetById
		(
			string sue450_year
,			string sue450_smt
,			string sue450_curi_num
,			string sue450_course_cls
,			string sue450_div
		)
		{	
			
			// A row is returned only when all five and-joined columns equal the arguments.
			string whereString = " sue450_year=:sue450_year and sue450_smt=:sue450_smt and sue450_curi_num=:sue450_curi_num and sue450_course_cls=:sue450_course_cls and sue450_div=:sue450_div ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue450_year",sue450_year);
			parameters.Add(@"sue450_smt",sue450_smt);
			parameters.Add(@"sue450_curi_num",sue450_curi_num);
			parameters.Add(@"sue450_course_cls",sue450_course_cls);
			parameters.Add(@"sue450_div",sue450_div);
			
			List<Welnoro.Db.Norviren.tbl.sue450tl> list = GetByWhere(whereString,parameters);
			
			// Null stands for no match, and duplicates on these five columns cause an Exception
			// instead of a result.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
