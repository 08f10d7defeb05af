/*
 * Looks up the sug021tl row for a div and tp pair through the inherited GetByWhere. It returns
 * null when no row matches and throws when the pair matches several rows.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sug021tl : DaoBase<sug021tl, sug021tl>
    {
		public virtual sug021tl GetById(string sug021_div, string sug021_tp)
		{
			string cols = " sug021_div=:sug021_div and sug021_tp=:sug021_tp ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("sug021_div", sug021_div);
			para.Add("sug021_tp", sug021_tp);
			List<sug021tl> list = this.GetByWhere(cols, para);
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
