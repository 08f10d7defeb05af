/*
 * Reads one sue351tl row keyed by year, smt, a DateTime and four further strings. It returns null
 * when none match and throws when several do.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 다주차강좌 주차별강좌교수만문의 HISTORY
	/// </summary>
	[Serializable]
	public class dao_sue351tl:DaoBase<Welnoro.Db.Norviren.tbl.sue351tl,Welnoro.Db.Norviren.tbl.sue351tl>
	{
	
		
		
		///<summary>
		/// 다주차강좌 주차별강좌교수만문의 HISTORY테이블 가져오기
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue351tl GetById
		(
			string sue351_year
,			string sue351_smt
,			DateTime sue351_sys_dt
,			string sue351_curi_num
,			string sue351_course_cls
,			string sue351_grad_div
,			string sue351_gbn
		)
		{	
			
			// sue351_sys_dt is tested with = like the strings, so the caller must pass the exact
			// stored DateTime; a nearby time or a range of times does not match.
			string whereString = " sue351_year=:sue351_year and sue351_smt=:sue351_smt and sue351_sys_dt=:sue351_sys_dt and sue351_curi_num=:sue351_curi_num and sue351_course_cls=:sue351_course_cls and sue351_grad_div=:sue351_grad_div and sue351_gbn=:sue351_gbn ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue351_year",sue351_year);
			parameters.Add(@"sue351_smt",sue351_smt);
			// This is the only entry that holds a DateTime; the dictionary's dynamic value type
			// lets it sit beside the string values.
			parameters.Add(@"sue351_sys_dt",sue351_sys_dt);
			parameters.Add(@"sue351_curi_num",sue351_curi_num);
			parameters.Add(@"sue351_course_cls",sue351_course_cls);
			parameters.Add(@"sue351_grad_div",sue351_grad_div);
			parameters.Add(@"sue351_gbn",sue351_gbn);
			
			List<Welnoro.Db.Norviren.tbl.sue351tl> list = GetByWhere(whereString,parameters);
			
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
