/*
 * Fetches one sgd061tl row keyed on five string columns, sgd061_grad_div through sgd061_tp, by
 * passing an and-joined equality filter and matching parameters to the inherited GetByWhere.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd061tl: DaoBase<sgd061tl,sgd061tl>
	{
		public virtual sgd061tl GetById(string sgd061_grad_div,string sgd061_year,string sgd061_smt,string sgd061_div,string sgd061_tp)
		{
			// Every column must equal its argument, and dropping one condition would widen the
			// match and make the multiple-row exception more likely.
			string strWhere = @" sgd061_grad_div=:sgd061_grad_div and sgd061_year=:sgd061_year and sgd061_smt=:sgd061_smt and sgd061_div=:sgd061_div and sgd061_tp=:sgd061_tp ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd061_grad_div",sgd061_grad_div);
			target_dic.Add("sgd061_year",sgd061_year);
			target_dic.Add("sgd061_smt",sgd061_smt);
			target_dic.Add("sgd061_div",sgd061_div);
			target_dic.Add("sgd061_tp",sgd061_tp);
			List<sgd061tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
