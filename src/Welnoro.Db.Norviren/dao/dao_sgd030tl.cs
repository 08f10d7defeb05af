/*
 * Returns the single sgd030tl row for a given sgd030_student_cd, sgd030_seq and sgd030_change_dt,
 * using DaoBase's GetByWhere. Null means no row matched, and an exception means the three values
 * matched more than one row.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd030tl: DaoBase<sgd030tl,sgd030tl>
	{
		public virtual sgd030tl GetById(string sgd030_student_cd,decimal sgd030_seq,DateTime sgd030_change_dt)
		{
			string strWhere = @" sgd030_student_cd=:sgd030_student_cd and sgd030_seq=:sgd030_seq and sgd030_change_dt=:sgd030_change_dt ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd030_student_cd",sgd030_student_cd);
			// The decimal and DateTime arguments go into the object-valued dictionary boxed,
			// keeping their runtime types.
			target_dic.Add("sgd030_seq",sgd030_seq);
			target_dic.Add("sgd030_change_dt",sgd030_change_dt);
			List<sgd030tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
