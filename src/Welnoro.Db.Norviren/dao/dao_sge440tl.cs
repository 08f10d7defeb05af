/*
 * Looks up the sge440tl row for sge440_year, sge440_smt, sge440_grad_div, sge440_group_div,
 * sge440_group_cd and sge440_question_cd through the inherited GetByWhere. No rows map to null,
 * and several rows map to an exception.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sge440tl: DaoBase<sge440tl,sge440tl>
	{
		public virtual sge440tl GetById(string sge440_year,string sge440_smt,string sge440_grad_div,string sge440_group_div,string sge440_group_cd,string sge440_question_cd)
		{
			// Six and-joined equalities, so a row is returned only when every argument equals its
			// column.
			string strWhere = @" sge440_year=:sge440_year and sge440_smt=:sge440_smt and sge440_grad_div=:sge440_grad_div and sge440_group_div=:sge440_group_div and sge440_group_cd=:sge440_group_cd and sge440_question_cd=:sge440_question_cd ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sge440_year",sge440_year);
			target_dic.Add("sge440_smt",sge440_smt);
			target_dic.Add("sge440_grad_div",sge440_grad_div);
			target_dic.Add("sge440_group_div",sge440_group_div);
			target_dic.Add("sge440_group_cd",sge440_group_cd);
			target_dic.Add("sge440_question_cd",sge440_question_cd);
			List<sge440tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			// The single match is returned as GetByWhere produced it.
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
