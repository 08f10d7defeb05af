/*
 * Returns one sue442tl row keyed by nine string columns, or null if none matches. The columns are
 * year, smt, curi_num and course_cls together with gbn, group_cd, group_tp, question_cd and div.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 강좌문항기본테이블
	/// </summary>
	[Serializable]
	public class dao_sue442tl:DaoBase<Welnoro.Db.Norviren.tbl.sue442tl,Welnoro.Db.Norviren.tbl.sue442tl>
	{
	
		
		
		///<summary>
		/// 만족도 강좌별 문항배포기본 기본테이블 PK
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue442tl GetById
		(
			string sue442_year
,			string sue442_smt
,			string sue442_curi_num
,			string sue442_course_cls
,			string sue442_gbn
,			string sue442_group_cd
,			string sue442_group_tp
,			string sue442_question_cd
,			string sue442_div
		)
		{	
			
			// These nine and-joined equalities form the longest key among these lookups, and every
			// argument must hold the exact stored value.
			string whereString = " sue442_year=:sue442_year and sue442_smt=:sue442_smt and sue442_curi_num=:sue442_curi_num and sue442_course_cls=:sue442_course_cls and sue442_gbn=:sue442_gbn and sue442_group_cd=:sue442_group_cd and sue442_group_tp=:sue442_group_tp and sue442_question_cd=:sue442_question_cd and sue442_div=:sue442_div ";
			
			// The nine keys below repeat the whereString placeholders and must be edited together
			// with them.
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue442_year",sue442_year);
			parameters.Add(@"sue442_smt",sue442_smt);
			parameters.Add(@"sue442_curi_num",sue442_curi_num);
			parameters.Add(@"sue442_course_cls",sue442_course_cls);
			parameters.Add(@"sue442_gbn",sue442_gbn);
			parameters.Add(@"sue442_group_cd",sue442_group_cd);
			parameters.Add(@"sue442_group_tp",sue442_group_tp);
			parameters.Add(@"sue442_question_cd",sue442_question_cd);
			parameters.Add(@"sue442_div",sue442_div);
			
			List<Welnoro.Db.Norviren.tbl.sue442tl> list = GetByWhere(whereString,parameters);
			
			// For example, one matching row returns that row, while two matching rows throw with a
			// message saying several rows were selected.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
