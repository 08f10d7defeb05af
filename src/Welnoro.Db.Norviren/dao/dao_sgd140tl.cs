/*
 * Returns the sgd140tl row for one sgd140_year, sgd140_smt and sgd140_student_cd, with the query
 * handed to the inherited GetByWhere.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd140tl: DaoBase<sgd140tl,sgd140tl>
	{
		public virtual sgd140tl GetById(string sgd140_year,string sgd140_smt,string sgd140_student_cd)
		{
			string strWhere = @" sgd140_year=:sgd140_year and sgd140_smt=:sgd140_smt and sgd140_student_cd=:sgd140_student_cd ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd140_year",sgd140_year);
			target_dic.Add("sgd140_smt",sgd140_smt);
			target_dic.Add("sgd140_student_cd",sgd140_student_cd);
			List<sgd140tl> data =  this.GetByWhere(strWhere,target_dic);
			// No match is reported as null rather than as an error, so callers must check before
			// using the result.
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
