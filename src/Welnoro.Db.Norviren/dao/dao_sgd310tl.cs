/*
 * Same four-column lookup shape as for sgd300tl, here for sgd310tl: sgd310_year, sgd310_smt,
 * sgd310_prof_id and sgd310_student_cd are equality-filtered through the inherited GetByWhere.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd310tl: DaoBase<sgd310tl,sgd310tl>
	{
		public virtual sgd310tl GetById(string sgd310_year,string sgd310_smt,string sgd310_prof_id,string sgd310_student_cd)
		{
			string strWhere = @" sgd310_year=:sgd310_year and sgd310_smt=:sgd310_smt and sgd310_prof_id=:sgd310_prof_id and sgd310_student_cd=:sgd310_student_cd ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd310_year",sgd310_year);
			target_dic.Add("sgd310_smt",sgd310_smt);
			target_dic.Add("sgd310_prof_id",sgd310_prof_id);
			target_dic.Add("sgd310_student_cd",sgd310_student_cd);
			List<sgd310tl> data =  this.GetByWhere(strWhere,target_dic);
			// A null return means no row matched; this is not an error path, so the caller decides
			// what to do.
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
