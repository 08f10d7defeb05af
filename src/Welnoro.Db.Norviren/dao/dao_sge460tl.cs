/*
 * Finds the sge460tl row keyed on sge460_year, sge460_smt, sge460_grad_div and sge460_dept_cd
 * through the inherited GetByWhere. An empty result becomes null, and more than one row throws.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sge460tl: DaoBase<sge460tl,sge460tl>
	{
		/// <summary>
		/// Virtual, so a subclass may override how the row is found while callers keep this
		/// signature.
		/// </summary>
		public virtual sge460tl GetById(string sge460_year,string sge460_smt,string sge460_grad_div,string sge460_dept_cd)
		{
			string strWhere = @" sge460_year=:sge460_year and sge460_smt=:sge460_smt and sge460_grad_div=:sge460_grad_div and sge460_dept_cd=:sge460_dept_cd ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sge460_year",sge460_year);
			target_dic.Add("sge460_smt",sge460_smt);
			target_dic.Add("sge460_grad_div",sge460_grad_div);
			target_dic.Add("sge460_dept_cd",sge460_dept_cd);
			List<sge460tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
