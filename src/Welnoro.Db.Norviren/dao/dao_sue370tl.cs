/*
 * Looks up one sue370tl row by year, smt, dept_cd and core_cd through the inherited GetByWhere. It
 * returns null when nothing matches and throws when more than one row does.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 부서별 이수구분
	/// </summary>
	[Serializable]
	public class dao_sue370tl:DaoBase<Welnoro.Db.Norviren.tbl.sue370tl,Welnoro.Db.Norviren.tbl.sue370tl>
	{
	
		
		
		///<summary>
		/// 부서별 이수구분 테이블 가져오기
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue370tl GetById
		(
			string sue370_year
,			string sue370_smt
,			string sue370_dept_cd
,			string sue370_core_cd
		)
		{	
			
			// All four columns are tested with = and none is optional, so every argument must
			// carry the exact stored value for a row to be found.
			string whereString = " sue370_year=:sue370_year and sue370_smt=:sue370_smt and sue370_dept_cd=:sue370_dept_cd and sue370_core_cd=:sue370_core_cd ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue370_year",sue370_year);
			parameters.Add(@"sue370_smt",sue370_smt);
			parameters.Add(@"sue370_dept_cd",sue370_dept_cd);
			parameters.Add(@"sue370_core_cd",sue370_core_cd);
			
			List<Welnoro.Db.Norviren.tbl.sue370tl> list = GetByWhere(whereString,parameters);
			
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
