/*
 * Fetches one sge420tl row using a nine-column equality filter, from sge420_year and sge420_smt
 * through sge420_question_cd, passed with matching parameters to the inherited GetByWhere. The
 * result is null for no match and the row for one match; two or more matches raise an exception
 * instead of choosing one.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sge420tl: DaoBase<sge420tl,sge420tl>
	{
		public virtual sge420tl GetById(string sge420_year,string sge420_smt,string sge420_curi_num,string sge420_course_cls,string sge420_student_cd,string sge420_grad_div,string sge420_group_div,string sge420_group_cd,string sge420_question_cd)
		{
			string strWhere = @" sge420_year=:sge420_year and sge420_smt=:sge420_smt and sge420_curi_num=:sge420_curi_num and sge420_course_cls=:sge420_course_cls and sge420_student_cd=:sge420_student_cd and sge420_grad_div=:sge420_grad_div and sge420_group_div=:sge420_group_div and sge420_group_cd=:sge420_group_cd and sge420_question_cd=:sge420_question_cd ";
			// Dictionary.Add throws on a repeated key, so each of the nine names may appear only
			// once, and each must equal a placeholder in the filter.
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sge420_year",sge420_year);
			target_dic.Add("sge420_smt",sge420_smt);
			target_dic.Add("sge420_curi_num",sge420_curi_num);
			target_dic.Add("sge420_course_cls",sge420_course_cls);
			target_dic.Add("sge420_student_cd",sge420_student_cd);
			target_dic.Add("sge420_grad_div",sge420_grad_div);
			target_dic.Add("sge420_group_div",sge420_group_div);
			target_dic.Add("sge420_group_cd",sge420_group_cd);
			target_dic.Add("sge420_question_cd",sge420_question_cd);
			List<sge420tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
