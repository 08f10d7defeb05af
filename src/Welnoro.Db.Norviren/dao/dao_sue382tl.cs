/*
 * Reads one sue382tl row identified by year, smt, dept_cd, pgm_cd, curi_num and a DateTime add_dt.
 * It uses the inherited GetByWhere followed by a row-count check.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// pgm 변경시 적용된 사항 강좌선수
	/// </summary>
	[Serializable]
	public class dao_sue382tl:DaoBase<Welnoro.Db.Norviren.tbl.sue382tl,Welnoro.Db.Norviren.tbl.sue382tl>
	{
	
		
		
		///<summary>
		/// PGM코드 변경시 강좌선수 적용사항
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue382tl GetById
		(
			string sue382_year
,			string sue382_smt
,			string sue382_dept_cd
,			string sue382_pgm_cd
,			string sue382_curi_num
,			DateTime sue382_add_dt
		)
		{	
			
			// These are six and-joined equalities. As in the sue380tl and sue381tl lookups, add_dt
			// is part of the key, so a row is found only with its exact DateTime.
			string whereString = " sue382_year=:sue382_year and sue382_smt=:sue382_smt and sue382_dept_cd=:sue382_dept_cd and sue382_pgm_cd=:sue382_pgm_cd and sue382_curi_num=:sue382_curi_num and sue382_add_dt=:sue382_add_dt ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue382_year",sue382_year);
			parameters.Add(@"sue382_smt",sue382_smt);
			parameters.Add(@"sue382_dept_cd",sue382_dept_cd);
			parameters.Add(@"sue382_pgm_cd",sue382_pgm_cd);
			parameters.Add(@"sue382_curi_num",sue382_curi_num);
			parameters.Add(@"sue382_add_dt",sue382_add_dt);
			
			List<Welnoro.Db.Norviren.tbl.sue382tl> list = GetByWhere(whereString,parameters);
			
			// More than one row means the six values do not single out a row, and the method
			// throws rather than choosing one.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
