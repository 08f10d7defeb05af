/*
 * Fetches the sgd100tl row for a given sgd100_year and sgd100_smt pair through GetByWhere from
 * DaoBase.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd100tl: DaoBase<sgd100tl,sgd100tl>
	{
		public virtual sgd100tl GetById(string sgd100_year,string sgd100_smt)
		{
			string strWhere = @" sgd100_year=:sgd100_year and sgd100_smt=:sgd100_smt ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd100_year",sgd100_year);
			target_dic.Add("sgd100_smt",sgd100_smt);
			List<sgd100tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			// With both columns fixed, a single row is the expected result, and it is returned
			// directly without copying.
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
