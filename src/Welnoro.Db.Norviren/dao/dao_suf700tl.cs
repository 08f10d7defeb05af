/*
 * Finds at most one suf700tl row matching serial, reg_no and title, all strings compared by
 * equality. The where fragment and its parameters go to the inherited GetByWhere.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_suf700tl : DaoBase<suf700tl, suf700tl>
    {
		public virtual suf700tl GetById(string suf700_serial, string suf700_reg_no, string suf700_title)
		{
			string cols = " suf700_serial=:suf700_serial and suf700_reg_no=:suf700_reg_no and suf700_title=:suf700_title ";
			Dictionary<string,object> para = new Dictionary<string,object>();
			para.Add("suf700_serial", suf700_serial);
			para.Add("suf700_reg_no", suf700_reg_no);
			para.Add("suf700_title", suf700_title);
			List<suf700tl> list = this.GetByWhere(cols, para);
			// Null when absent; throws when more than one row matches.
			if ( list.Count < 1 ) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
