/*
 * Fetches one sue381tl row keyed by year, dept_cd, pgm_cd and a DateTime add_dt. This is the
 * sue380tl key with a year column in front.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// pgm 변경시 적용된 사항
	/// </summary>
	[Serializable]
	public class dao_sue381tl:DaoBase<Welnoro.Db.Norviren.tbl.sue381tl,Welnoro.Db.Norviren.tbl.sue381tl>
	{
	
		
		
		///<summary>
		/// PGM코드 변경적용사항
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue381tl GetById
		(
			string sue381_year
,			string sue381_dept_cd
,			string sue381_pgm_cd
,			DateTime sue381_add_dt
		)
		{	
			
			// Four equalities are joined by and, and the DateTime must equal the stored value
			// exactly for the row to be found.
			string whereString = " sue381_year=:sue381_year and sue381_dept_cd=:sue381_dept_cd and sue381_pgm_cd=:sue381_pgm_cd and sue381_add_dt=:sue381_add_dt ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue381_year",sue381_year);
			parameters.Add(@"sue381_dept_cd",sue381_dept_cd);
			parameters.Add(@"sue381_pgm_cd",sue381_pgm_cd);
			parameters.Add(@"sue381_add_dt",sue381_add_dt);
			
			List<Welnoro.Db.Norviren.tbl.sue381tl> list = GetByWhere(whereString,parameters);
			
			// The method returns null for no row and the row itself for one row; two or more rows
			// throw an Exception.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
