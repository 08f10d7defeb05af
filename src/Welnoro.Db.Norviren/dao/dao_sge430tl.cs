/*
 * Retrieves a single sge430tl row by nine string columns through DaoBase's GetByWhere. These are
 * the same columns used for sge420tl, but here sge430_question_cd comes before the group columns.
 * No match returns null, and more than one match throws a plain Exception.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sge430tl: DaoBase<sge430tl,sge430tl>
	{
		public virtual sge430tl GetById(string sge430_year,string sge430_smt,string sge430_curi_num,string sge430_course_cls,string sge430_student_cd,string sge430_question_cd,string sge430_grad_div,string sge430_group_div,string sge430_group_cd)
		{
			// The key order below follows this clause, so keep the two in step when adding or
			// removing a column.
			string strWhere = @" sge430_year=:sge430_year and sge430_smt=:sge430_smt and sge430_curi_num=:sge430_curi_num and sge430_course_cls=:sge430_course_cls and sge430_student_cd=:sge430_student_cd and sge430_question_cd=:sge430_question_cd and sge430_grad_div=:sge430_grad_div and sge430_group_div=:sge430_group_div and sge430_group_cd=:sge430_group_cd ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sge430_year",sge430_year);
			target_dic.Add("sge430_smt",sge430_smt);
			target_dic.Add("sge430_curi_num",sge430_curi_num);
			target_dic.Add("sge430_course_cls",sge430_course_cls);
			target_dic.Add("sge430_student_cd",sge430_student_cd);
			target_dic.Add("sge430_question_cd",sge430_question_cd);
			target_dic.Add("sge430_grad_div",sge430_grad_div);
			target_dic.Add("sge430_group_div",sge430_group_div);
			target_dic.Add("sge430_group_cd",sge430_group_cd);
			List<sge430tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			// Example: nine matching values shared by two rows give a Count of 2 and end here.
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
