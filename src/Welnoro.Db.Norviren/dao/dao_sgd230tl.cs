/*
 * Returns the sgd230tl row matching sgd230_grad_div and sgd230_student_cd, using the inherited
 * GetByWhere, or null if no such row exists.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd230tl: DaoBase<sgd230tl,sgd230tl>
	{
		public virtual sgd230tl GetById(string sgd230_grad_div,string sgd230_student_cd)
		{
			string strWhere = @" sgd230_grad_div=:sgd230_grad_div and sgd230_student_cd=:sgd230_student_cd ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd230_grad_div",sgd230_grad_div);
			target_dic.Add("sgd230_student_cd",sgd230_student_cd);
			List<sgd230tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			// Example: if two rows share both values, Count is 2, neither return fires, and this
			// line throws.
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
