/*
 * Fetches one sub160tl row by year, smt, sub160_serial_num and sub160_id_num, all strings bound by
 * name for the inherited GetByWhere.
 */
using Dau;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable]
	public class dao_sub160tl : DaoBase <sub160tl, sub160tl>
	{
		public virtual sub160tl GetById(string sub160_year, string sub160_smt, string sub160_serial_num, string sub160_id_num)
		{
			string whr = @" sub160_year=:sub160_year and sub160_smt=:sub160_smt and sub160_serial_num=:sub160_serial_num and sub160_id_num=:sub160_id_num ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub160_year", sub160_year);
			prm.Add("sub160_smt", sub160_smt);
			prm.Add("sub160_serial_num", sub160_serial_num);
			prm.Add("sub160_id_num", sub160_id_num);
			List<sub160tl> list = GetByWhere(whr, prm);
			// Null means nothing matched; a list of 2 rows, for example, throws instead of
			// returning one of them.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
