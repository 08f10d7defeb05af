/*
 * Reads the sge010tl row for a given sge010_grad_div and sge010_curi_num through DaoBase's
 * GetByWhere. It returns null when the row is absent and throws when more than one row matches.
 */
using System;
using System.Data.Common;
using System.Collections.Generic;
using System.Collections;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sge010tl: DaoBase<sge010tl,sge010tl>
	{
		public virtual sge010tl GetById(string sge010_grad_div,string sge010_curi_num)
		{
			// Both conditions use colon placeholders whose values come from the dictionary built
			// next.
			string strWhere = @" sge010_grad_div=:sge010_grad_div and sge010_curi_num=:sge010_curi_num ";
			IDictionary<string, object> target_dic = new Dictionary<string, object>();
			target_dic.Add("sge010_grad_div",sge010_grad_div);
			target_dic.Add("sge010_curi_num",sge010_curi_num);
			List<sge010tl> data =  this.GetByWhere(strWhere,target_dic);
			if(data.Count<1) return null;
			if(data.Count==1) return data[0];
			throw new Exception("여러 행이 선택되었습니다");
		}
	}
}
