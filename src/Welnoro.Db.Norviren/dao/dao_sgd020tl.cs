/*
 * Finds the one sgd020tl row whose sgd020_grad_div, sgd020_dept_cd and sgd020_major_nm all equal
 * the given values, by passing a where clause and its parameters to the inherited GetByWhere. No
 * match gives null, and several matches throw.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd020tl: DaoBase<sgd020tl,sgd020tl>
	{
		public virtual sgd020tl GetById(string sgd020_grad_div,string sgd020_dept_cd,string sgd020_major_nm)
		{
			string strWhere = @" sgd020_grad_div=:sgd020_grad_div and sgd020_dept_cd=:sgd020_dept_cd and sgd020_major_nm=:sgd020_major_nm ";
			// Keys match the placeholder names without the colon.
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd020_grad_div",sgd020_grad_div);
			target_dic.Add("sgd020_dept_cd",sgd020_dept_cd);
			target_dic.Add("sgd020_major_nm",sgd020_major_nm);
			List<sgd020tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
