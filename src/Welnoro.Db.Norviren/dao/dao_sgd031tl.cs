/*
 * Looks up an sgd031tl row by sgd031_student_cd and sgd031_apply_dt through the inherited
 * GetByWhere, yielding null, the row, or an exception when there are duplicates.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd031tl: DaoBase<sgd031tl,sgd031tl>
	{
		public virtual sgd031tl GetById(string sgd031_student_cd,DateTime sgd031_apply_dt)
		{
			string strWhere = @" sgd031_student_cd=:sgd031_student_cd and sgd031_apply_dt=:sgd031_apply_dt ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd031_student_cd",sgd031_student_cd);
			target_dic.Add("sgd031_apply_dt",sgd031_apply_dt);
			List<sgd031tl> data =  this.GetByWhere(strWhere,target_dic);
			// A list count is never negative, so this branch is the zero-row case.
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
