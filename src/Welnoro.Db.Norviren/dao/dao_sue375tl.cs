/*
 * Returns one sue375tl row identified by seven string columns, including dept_cd, curi_num,
 * course_cls and core_cd, or null when none matches.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 선수과목관리테이블
	/// </summary>
	[Serializable]
	public class dao_sue375tl:DaoBase<Welnoro.Db.Norviren.tbl.sue375tl,Welnoro.Db.Norviren.tbl.sue375tl>
	{
	
		
		
		///<summary>
		/// 선수과목기본테이블 가져오기
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue375tl GetById
		(
			string sue375_year
,			string sue375_smt
,			string sue375_gbn
,			string sue375_dept_cd
,			string sue375_curi_num
,			string sue375_course_cls
,			string sue375_core_cd
		)
		{	
			
			// The seven conditions appear in the same order as the parameter list, and each :name
			// placeholder has a dictionary key of the same name.
			string whereString = " sue375_year=:sue375_year and sue375_smt=:sue375_smt and sue375_gbn=:sue375_gbn and sue375_dept_cd=:sue375_dept_cd and sue375_curi_num=:sue375_curi_num and sue375_course_cls=:sue375_course_cls and sue375_core_cd=:sue375_core_cd ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue375_year",sue375_year);
			parameters.Add(@"sue375_smt",sue375_smt);
			parameters.Add(@"sue375_gbn",sue375_gbn);
			parameters.Add(@"sue375_dept_cd",sue375_dept_cd);
			parameters.Add(@"sue375_curi_num",sue375_curi_num);
			parameters.Add(@"sue375_course_cls",sue375_course_cls);
			parameters.Add(@"sue375_core_cd",sue375_core_cd);
			
			List<Welnoro.Db.Norviren.tbl.sue375tl> list = GetByWhere(whereString,parameters);
			
			// Two matching rows raise an Exception instead of returning either one, so this method
			// only suits lookups by the full seven-column key.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
