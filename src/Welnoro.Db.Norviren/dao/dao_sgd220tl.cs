/*
 * Looks up a single sgd220tl row on five string columns, sgd220_grad_div, sgd220_student_cd,
 * sgd220_gubun, sgd220_gisu and sgd220_pos_cd, by passing a where clause and parameters to
 * DaoBase's GetByWhere.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd220tl: DaoBase<sgd220tl,sgd220tl>
	{
		public virtual sgd220tl GetById(string sgd220_grad_div,string sgd220_student_cd,string sgd220_gubun,string sgd220_gisu,string sgd220_pos_cd)
		{
			string strWhere = @" sgd220_grad_div=:sgd220_grad_div and sgd220_student_cd=:sgd220_student_cd and sgd220_gubun=:sgd220_gubun and sgd220_gisu=:sgd220_gisu and sgd220_pos_cd=:sgd220_pos_cd ";
			// Keys are added in the same order and with the same names as the placeholders, so
			// keep the two in step when changing the filter.
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd220_grad_div",sgd220_grad_div);
			target_dic.Add("sgd220_student_cd",sgd220_student_cd);
			target_dic.Add("sgd220_gubun",sgd220_gubun);
			target_dic.Add("sgd220_gisu",sgd220_gisu);
			target_dic.Add("sgd220_pos_cd",sgd220_pos_cd);
			List<sgd220tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
