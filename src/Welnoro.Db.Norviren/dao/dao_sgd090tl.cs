/*
 * Looks up one sgd090tl row by sgd090_year, sgd090_smt, sgd090_grad_div, sgd090_degr_div and
 * sgd090_dept_cd using the inherited GetByWhere. Zero, one or many results become null, the row or
 * an exception.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd090tl: DaoBase<sgd090tl,sgd090tl>
	{
		public virtual sgd090tl GetById(string sgd090_year,string sgd090_smt,string sgd090_grad_div,string sgd090_degr_div,string sgd090_dept_cd)
		{
			string strWhere = @" sgd090_year=:sgd090_year and sgd090_smt=:sgd090_smt and sgd090_grad_div=:sgd090_grad_div and sgd090_degr_div=:sgd090_degr_div and sgd090_dept_cd=:sgd090_dept_cd ";
			// Dictionary.Add throws on a repeated key, so each column can be added only once, and
			// its name must equal a placeholder in the filter.
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd090_year",sgd090_year);
			target_dic.Add("sgd090_smt",sgd090_smt);
			target_dic.Add("sgd090_grad_div",sgd090_grad_div);
			target_dic.Add("sgd090_degr_div",sgd090_degr_div);
			target_dic.Add("sgd090_dept_cd",sgd090_dept_cd);
			List<sgd090tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
