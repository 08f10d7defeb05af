/*
 * Retrieves one sup090tl row keyed by pract_cd, sex and record_from through the inherited
 * GetByWhere, yielding null for no match and throwing for several.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;
using Com.Mysql.Db;
using Com.Framework.Excel;

namespace Welnoro.Db.Norviren.dao
{
    [Serializable]
    public class dao_sup090tl : DaoBase<tbl.sup090tl, tbl.sup090tl>
    {
		public virtual tbl.sup090tl GetById(string sup090_pract_cd, string sup090_sex, decimal sup090_record_from)
		{
			// The test on sup090_record_from is plain equality: passing 10 matches only a row
			// whose sup090_record_from is 10, never the nearest lower value.
			string __where = " sup090_pract_cd=:sup090_pract_cd and sup090_sex=:sup090_sex and sup090_record_from=:sup090_record_from ";
			Dictionary<string, object> args = new Dictionary<string, object>();
			args.Add("sup090_pract_cd", sup090_pract_cd);
			args.Add("sup090_sex", sup090_sex);
			args.Add("sup090_record_from", sup090_record_from);
		    List<tbl.sup090tl> list = this.GetByWhere(__where, args);
			if (list.Count < 1) return null;
			else if (list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}
    }
}
