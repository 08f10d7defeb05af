/*
 * Reads one sue361tl row by the sue360tl key columns plus a DateTime, sue361_sys_dt, which is the
 * third parameter. Null means no match, and several matches throw.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 3주 교과목수업내용 History
	/// </summary>
	[Serializable]
	public class dao_sue361tl:DaoBase<Welnoro.Db.Norviren.tbl.sue361tl,Welnoro.Db.Norviren.tbl.sue361tl>
	{
	
		
		
		///<summary>
		/// 강좌주수업내용변경이력 테스트
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue361tl GetById
		(
			string sue361_year
,			string sue361_smt
,			DateTime sue361_sys_dt
,			string sue361_curi_num
,			string sue361_course_cls
,			string sue361_grad_div
,			string sue361_week_tp
,			string sue361_gbn
		)
		{	
			
			// There are eight and-joined equalities. The DateTime one needs the exact stored
			// value, so dropping or rounding its time part makes the method return null for a row
			// that is present.
			string whereString = " sue361_year=:sue361_year and sue361_smt=:sue361_smt and sue361_sys_dt=:sue361_sys_dt and sue361_curi_num=:sue361_curi_num and sue361_course_cls=:sue361_course_cls and sue361_grad_div=:sue361_grad_div and sue361_week_tp=:sue361_week_tp and sue361_gbn=:sue361_gbn ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue361_year",sue361_year);
			parameters.Add(@"sue361_smt",sue361_smt);
			parameters.Add(@"sue361_sys_dt",sue361_sys_dt);
			parameters.Add(@"sue361_curi_num",sue361_curi_num);
			parameters.Add(@"sue361_course_cls",sue361_course_cls);
			parameters.Add(@"sue361_grad_div",sue361_grad_div);
			parameters.Add(@"sue361_week_tp",sue361_week_tp);
			parameters.Add(@"sue361_gbn",sue361_gbn);
			
			// GetByWhere receives the clause and all eight named values. Only the count and first
			// element of the returned list are used.
			List<Welnoro.Db.Norviren.tbl.sue361tl> list = GetByWhere(whereString,parameters);
			
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
