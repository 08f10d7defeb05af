/*
 * Looks up one sge050tl row by sge050_curi_num together with sge050_curi_nm, using the inherited
 * GetByWhere.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sge050tl: DaoBase<sge050tl,sge050tl>
	{
		public virtual sge050tl GetById(string sge050_curi_num,string sge050_curi_nm)
		{
			// Both columns must match; a lookup by sge050_curi_num alone is not offered here and
			// would need its own filter.
			string strWhere = @" sge050_curi_num=:sge050_curi_num and sge050_curi_nm=:sge050_curi_nm ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sge050_curi_num",sge050_curi_num);
			target_dic.Add("sge050_curi_nm",sge050_curi_nm);
			List<sge050tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
