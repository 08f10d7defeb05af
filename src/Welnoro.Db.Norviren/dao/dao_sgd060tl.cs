/*
 * Single-row lookup of sgd060tl by sgd060_gubun and sgd060_code, with the query handed to
 * GetByWhere from DaoBase.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd060tl: DaoBase<sgd060tl,sgd060tl>
	{
		public virtual sgd060tl GetById(string sgd060_gubun,string sgd060_code)
		{
			string strWhere = @" sgd060_gubun=:sgd060_gubun and sgd060_code=:sgd060_code ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd060_gubun",sgd060_gubun);
			target_dic.Add("sgd060_code",sgd060_code);
			List<sgd060tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			// Example: two rows sharing both values give a Count of 2, so this line is skipped and
			// the call throws.
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
