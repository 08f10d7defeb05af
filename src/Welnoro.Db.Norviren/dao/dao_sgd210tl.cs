/*
 * Finds one sgd210tl row by sgd210_grad_div and sgd210_student_cd through the inherited
 * GetByWhere. No row gives null, and duplicates throw.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd210tl: DaoBase<sgd210tl,sgd210tl>
	{
		public virtual sgd210tl GetById(string sgd210_grad_div,string sgd210_student_cd)
		{
			// The two conditions are joined with and, so both values must match the same row.
			string strWhere = @" sgd210_grad_div=:sgd210_grad_div and sgd210_student_cd=:sgd210_student_cd ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd210_grad_div",sgd210_grad_div);
			target_dic.Add("sgd210_student_cd",sgd210_student_cd);
			List<sgd210tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
