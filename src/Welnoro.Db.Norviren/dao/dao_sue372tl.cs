/*
 * Fetches one sue372tl row matching year, smt, dept_cd and curi_num. It uses the same where
 * clause, parameter dictionary and row-count check as the other lookups here.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 학과별교과목
	/// </summary>
	[Serializable]
	public class dao_sue372tl:DaoBase<Welnoro.Db.Norviren.tbl.sue372tl,Welnoro.Db.Norviren.tbl.sue372tl>
	{
	
		
		
		///<summary>
		/// 학과별 강좌 정보
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue372tl GetById
		(
			string sue372_year
,			string sue372_smt
,			string sue372_dept_cd
,			string sue372_curi_num
		)
		{	
			
			string whereString = " sue372_year=:sue372_year and sue372_smt=:sue372_smt and sue372_dept_cd=:sue372_dept_cd and sue372_curi_num=:sue372_curi_num ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue372_year",sue372_year);
			parameters.Add(@"sue372_smt",sue372_smt);
			parameters.Add(@"sue372_dept_cd",sue372_dept_cd);
			parameters.Add(@"sue372_curi_num",sue372_curi_num);
			
			List<Welnoro.Db.Norviren.tbl.sue372tl> list = GetByWhere(whereString,parameters);
			
			// For example, a list of one row returns list[0], while a list of three throws before
			// any row is handed back to the caller.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
