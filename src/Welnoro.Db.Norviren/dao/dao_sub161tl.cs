/*
 * Looks up a sub161tl row by year, smt and sub161_serial_num through the inherited GetByWhere,
 * returning null when nothing matches.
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
	public class dao_sub161tl : DaoBase <sub161tl, sub161tl>
	{
		public virtual sub161tl GetById(string sub161_year, string sub161_smt, string sub161_serial_num)
		{
			string whr = @" sub161_year=:sub161_year and sub161_smt=:sub161_smt and sub161_serial_num=:sub161_serial_num ";
			Dictionary<string, object> prm = new Dictionary<string, object>();
			prm.Add("sub161_year", sub161_year);
			prm.Add("sub161_smt", sub161_smt);
			prm.Add("sub161_serial_num", sub161_serial_num);
			List<sub161tl> list = GetByWhere(whr, prm);
			// Two or more matching rows make the method throw rather than choose one.
			if(list.Count < 1) return null;
			else if(list.Count == 1) return list[0];
			else throw new Exception("여러 행이 선택되었습니다");
		}

	}
}
