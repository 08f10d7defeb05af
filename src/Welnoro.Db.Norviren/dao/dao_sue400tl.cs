/*
 * Fetches one sue400tl row whose six string columns all equal the arguments: div, group_cd,
 * group_tp, question_cd, theory_gbn and sub_question_cd. Neither year nor smt is part of the key.
 */
namespace Welnoro.Db.Norviren.dao
{
	using System;	
	using System.Collections.Generic;
	
	/// <summary>
	/// 강의평가문항관리
	/// </summary>
	[Serializable]
	public class dao_sue400tl:DaoBase<Welnoro.Db.Norviren.tbl.sue400tl,Welnoro.Db.Norviren.tbl.sue400tl>
	{
	
		
		
		///<summary>
		/// 강의평가문항 테이블
		/// </summary>
		public virtual Welnoro.Db.Norviren.tbl.sue400tl GetById
		(
			string sue400_div
,			string sue400_group_cd
,			string sue400_group_tp
,			string sue400_question_cd
,			string sue400_theory_gbn
,			string sue400_sub_question_cd
		)
		{	
			
			// Every condition is required, so matching on the first five columns alone is not
			// possible through this method.
			string whereString = " sue400_div=:sue400_div and sue400_group_cd=:sue400_group_cd and sue400_group_tp=:sue400_group_tp and sue400_question_cd=:sue400_question_cd and sue400_theory_gbn=:sue400_theory_gbn and sue400_sub_question_cd=:sue400_sub_question_cd ";
			
			Dictionary<string,dynamic> parameters = new Dictionary<string, dynamic>();
			
			parameters.Add(@"sue400_div",sue400_div);
			parameters.Add(@"sue400_group_cd",sue400_group_cd);
			parameters.Add(@"sue400_group_tp",sue400_group_tp);
			parameters.Add(@"sue400_question_cd",sue400_question_cd);
			parameters.Add(@"sue400_theory_gbn",sue400_theory_gbn);
			parameters.Add(@"sue400_sub_question_cd",sue400_sub_question_cd);
			
			List<Welnoro.Db.Norviren.tbl.sue400tl> list = GetByWhere(whereString,parameters);
			
			// An empty result returns null, and a result of two rows throws with a message saying
			// several rows were selected.
			if(list.Count < 1)
				return null;
			else if(list.Count == 1)
				return list[0];
			else
				throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
