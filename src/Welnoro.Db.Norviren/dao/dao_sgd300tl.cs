/*
 * Fetches one sgd300tl row by sgd300_year, sgd300_smt, sgd300_prof_id and sgd300_student_cd
 * through GetByWhere from DaoBase. An empty result becomes null, and several rows become an
 * exception.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd300tl: DaoBase<sgd300tl,sgd300tl>
	{
		/// <summary>
		/// Virtual, so a derived class can change how the row is found without changing its
		/// callers.
		/// </summary>
		public virtual sgd300tl GetById(string sgd300_year,string sgd300_smt,string sgd300_prof_id,string sgd300_student_cd)
		{
			string strWhere = @" sgd300_year=:sgd300_year and sgd300_smt=:sgd300_smt and sgd300_prof_id=:sgd300_prof_id and sgd300_student_cd=:sgd300_student_cd ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd300_year",sgd300_year);
			target_dic.Add("sgd300_smt",sgd300_smt);
			target_dic.Add("sgd300_prof_id",sgd300_prof_id);
			target_dic.Add("sgd300_student_cd",sgd300_student_cd);
			List<sgd300tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
