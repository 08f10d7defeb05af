/*
 * Looks up one sue235tl row by year, smt, emp_id, gyear and gsmt; gyear and gsmt form a second
 * year and smt pair that is matched independently of the first. The lookup runs through GetByWhere
 * with same-named parameters.
 */
using System;
using System.Collections.Generic;
using Welnoro.Db.Norviren.tbl;

namespace Welnoro.Db.Norviren.dao
{
	[Serializable] public class dao_sue235tl : DaoBase<sue235tl, sue235tl>
	{
		public virtual sue235tl GetById(
			string sue235_year,
			string sue235_smt,
			string sue235_emp_id,
			string sue235_gyear,
			string sue235_gsmt)
		{
			string where = @" sue235_year=:sue235_year and sue235_smt=:sue235_smt and sue235_emp_id=:sue235_emp_id and sue235_gyear=:sue235_gyear and sue235_gsmt=:sue235_gsmt ";
			Dictionary<string, object> dic = new Dictionary<string, object>();
			dic.Add("sue235_year", sue235_year);
			dic.Add("sue235_smt", sue235_smt);
			dic.Add("sue235_emp_id", sue235_emp_id);
			dic.Add("sue235_gyear", sue235_gyear);
			dic.Add("sue235_gsmt", sue235_gsmt);
			List<sue235tl> list = GetByWhere(where, dic);
			// No row gives null, and duplicates throw.
			if (list.Count < 1) { return null; }
			else if (list.Count == 1) { return list[0]; }
			else { throw new Exception("여러 행이 선택되었습니다"); }
		}
	}
}
