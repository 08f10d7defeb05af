/*
 * Looks up one sue380tl row by dept_cd, pgm_cd and a DateTime add_dt. It returns null when nothing
 * matches and throws when several rows do.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// pgm 변경시 바뀔 부서와 프로그램 ID
	/// </summary>
	[Serializable]
	public class dao_sue380tl:DaoBase<Welnoro.Db.Norviren.tbl.sue380tl,Welnoro.Db.Norviren.tbl.sue380tl>
	{
	
		
		
		///<summary>
		/// PGM코드 변경부서프로그램
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue380tl GetById
		(
			string sue380_dept_cd
,			string sue380_pgm_cd
,			DateTime sue380_add_dt
		)
		{	
			
			// sue380_add_dt is compared with =, so the lookup needs the exact stored DateTime, not
			// just its date.
			string whereString = " sue380_dept_cd=:sue380_dept_cd and sue380_pgm_cd=:sue380_pgm_cd and sue380_add_dt=:sue380_add_dt ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue380_dept_cd",sue380_dept_cd);
			parameters.Add(@"sue380_pgm_cd",sue380_pgm_cd);
			// The DateTime is added as is, next to the two strings.
			parameters.Add(@"sue380_add_dt",sue380_add_dt);
			
			List<Welnoro.Db.Norviren.tbl.sue380tl> list = GetByWhere(whereString,parameters);
			
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
