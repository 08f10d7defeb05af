/*
 * Reads the sgd065tl row identified by sgd065_gubun and sgd065_univ through DaoBase's GetByWhere,
 * and returns null when the row is absent.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sgd065tl: DaoBase<sgd065tl,sgd065tl>
	{
		public virtual sgd065tl GetById(string sgd065_gubun,string sgd065_univ)
		{
			string strWhere = @" sgd065_gubun=:sgd065_gubun and sgd065_univ=:sgd065_univ ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sgd065_gubun",sgd065_gubun);
			target_dic.Add("sgd065_univ",sgd065_univ);
			List<sgd065tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			// Reached only with two or more rows; the plain Exception carries a Korean message
			// saying several rows were selected.
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
