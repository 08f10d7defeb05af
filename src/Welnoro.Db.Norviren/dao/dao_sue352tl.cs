/*
 * Returns the sue352tl row matching six string key columns, or null, through the inherited
 * GetByWhere. Its key set is the same as the sue350tl lookup, with every column prefixed sue352_.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 다주차강좌 HISTORY
	/// </summary>
	[Serializable]
	public class dao_sue352tl:DaoBase<Welnoro.Db.Norviren.tbl.sue352tl,Welnoro.Db.Norviren.tbl.sue352tl>
	{
	
		
		
		///<summary>
		/// 다주차강좌 HISTORY테이블 가져오기
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue352tl GetById
		(
			string sue352_year
,			string sue352_smt
,			string sue352_curi_num
,			string sue352_course_cls
,			string sue352_grad_div
,			string sue352_gbn
		)
		{	
			
			string whereString = " sue352_year=:sue352_year and sue352_smt=:sue352_smt and sue352_curi_num=:sue352_curi_num and sue352_course_cls=:sue352_course_cls and sue352_grad_div=:sue352_grad_div and sue352_gbn=:sue352_gbn ";
			
			// Dictionary.Add throws if a key appears twice, so each placeholder name may be added
			// only once.
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue352_year",sue352_year);
			parameters.Add(@"sue352_smt",sue352_smt);
			parameters.Add(@"sue352_curi_num",sue352_curi_num);
			parameters.Add(@"sue352_course_cls",sue352_course_cls);
			parameters.Add(@"sue352_grad_div",sue352_grad_div);
			parameters.Add(@"sue352_gbn",sue352_gbn);
			
			List<Welnoro.Db.Norviren.tbl.sue352tl> list = GetByWhere(whereString,parameters);
			
			// For example, if GetByWhere returns two rows for the same six values, neither is
			// returned and an Exception is thrown.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
