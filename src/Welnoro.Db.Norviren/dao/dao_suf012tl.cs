/*
 * Looks up one suf012tl row by its two-column key, building a where fragment and a parameter map
 * and handing both to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf012tl : DaoBase<suf012tl, suf012tl>
    {
		public virtual suf012tl GetById(string suf012_ldiv, string suf012_sdiv)
		{
			string cols = " suf012_ldiv=:suf012_ldiv and suf012_sdiv=:suf012_sdiv ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf012_ldiv", suf012_ldiv);
			para.Add("suf012_sdiv", suf012_sdiv);
			List<suf012tl> list = this.GetByWhere(cols, para);
			// Zero matches yield null, one match yields that row, and more than one match throws.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
